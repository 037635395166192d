/*
 * Exposes hook points on three game classes (PortalStatueBehavior, PositionAlongBasicBezierSpline
 * and OutlineHighlight) as static events that a mod subscribes to with += and detaches with -=.
 * Each event in the On.RoR2 classes finds its target method or constructor by reflection and
 * passes it, with the subscriber's delegate, to MonoMod's HookEndpointManager. The subscriber then
 * runs in place of the target and receives an orig delegate through which it can call on. The
 * same-named classes in IL.RoR2 expose the same targets as events taking ILContext manipulators,
 * which edit the target's instruction body instead of wrapping the call. No fields are kept here;
 * every accessor is a single call into HookEndpointManager.
 */
namespace On.RoR2
{
	/// <summary>
	/// Groups the wrap-style hooks for PortalStatueBehavior. A class with the same name under
	/// IL.RoR2 holds the body-editing side, and only the namespace tells them apart, so code that
	/// imports both must qualify which one it means.
	/// </summary>
	public static class PortalStatueBehavior
    {
        /// <summary>
        /// Subscribing wraps the instance method GrantPortalEntry, which takes no parameters. The
        /// handler receives the orig delegate and the instance, and its body replaces the call: the
        /// game's code runs only if the handler invokes orig(self).
        /// </summary>
        public static event hook_GrantPortalEntry GrantPortalEntry
        {
            add
            {
                // Instance plus both visibility flags finds the method whether it is public or
                // not, but skips statics. Type.EmptyTypes restricts the match to the overload with
                // no parameters, and the trailing null means no parameter modifiers. If no such
                // method exists, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            // Repeats the add accessor's lookup exactly, so -= with the delegate that was
            // subscribed addresses the same method. Editing the flags or types in only one
            // accessor would make remove point at a different member than add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The handler runs whenever that constructor
        /// is invoked, and can place its own code before or after orig(self) to act before or after
        /// the constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with EmptyTypes selects only the constructor taking no arguments;
                // a constructor with parameters is not reached through this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists while
        /// keeping them public, which is required because the public events are typed by them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrantPortalEntry(global::RoR2.PortalStatueBehavior self);
        /// <summary>
        /// The instance is passed explicitly as self because the delegate stands for an instance
        /// member invoked from outside the class. The delegate returns void like the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PortalStatueBehavior self);
        /// <summary>
        /// Handler shape: the first parameter is the next step in the chain, either the game's
        /// method or another subscriber, followed by self. Skipping the orig call drops the game's
        /// method and every later subscriber for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrantPortalEntry(orig_GrantPortalEntry orig, global::RoR2.PortalStatueBehavior self);
        /// <summary>
        /// Same handler shape for the constructor. Fields the constructor would set are only in
        /// place after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalStatueBehavior self);
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Body-editing counterpart for PortalStatueBehavior. Its events carry ILContext.Manipulator
	/// callbacks, which receive the target's instruction body to rewrite rather than a delegate to
	/// call.
	/// </summary>
	public static class PortalStatueBehavior
    {
        /// <summary>
        /// Attaching a manipulator edits the IL of GrantPortalEntry, found with the same flags and
        /// empty parameter list as the On.RoR2 event of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrantPortalEntry
        {
            add
            {
                // The type argument is the On.RoR2 hook delegate for the same method, not the
                // Manipulator type of value, so both event families name their target through the
                // same delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            // Unmodify takes the same lookup and the manipulator that was attached, so detaching
            // must pass that same delegate to reach the edit made by add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_GrantPortalEntry>(typeof(global::RoR2.PortalStatueBehavior).GetMethod("GrantPortalEntry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the body of the parameterless constructor. Constructors with parameters are not
        /// matched because the lookup passes Type.EmptyTypes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor rather than GetMethod is required here, since constructors are
                // not returned by a method lookup by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PortalStatueBehavior.hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Mirrors the add accessor's GetConstructor call argument for argument, so removal
                // reaches the constructor that was edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PortalStatueBehavior.hook_ctor>(typeof(global::RoR2.PortalStatueBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Wrap-style hooks for PositionAlongBasicBezierSpline, covering its parameterless Update
	/// method and parameterless constructor.
	/// </summary>
	public static class PositionAlongBasicBezierSpline
    {
        /// <summary>
        /// A handler here runs on every call to Update, so anything it does is added to the cost of
        /// each call, whether or not it then invokes orig.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Looked up by the exact name "Update" with no parameters; any overload of Update
                // that takes arguments is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Same lookup as add, so unsubscribing addresses the Update method that was
                // wrapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor; a handler must call orig(self) for the constructor
        /// body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // EmptyTypes limits the match to the constructor with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Stands for the wrapped Update; calling it from a handler continues the chain with self
        /// as the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PositionAlongBasicBezierSpline self);
        /// <summary>
        /// Delegate for the rest of the constructor chain; self is the object being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PositionAlongBasicBezierSpline self);
        /// <summary>
        /// Handler shape for Update: orig first, then the instance. Both targets here take no
        /// arguments beyond self, so handlers pass only self to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PositionAlongBasicBezierSpline self);
        /// <summary>
        /// Constructor handler shape; code placed after orig(self) sees the object as the
        /// constructor left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PositionAlongBasicBezierSpline self);
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Body-editing counterpart for PositionAlongBasicBezierSpline, exposing the same two targets
	/// as manipulator events.
	/// </summary>
	public static class PositionAlongBasicBezierSpline
    {
        /// <summary>
        /// A manipulator attached here receives the IL of Update to rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The type argument is On.RoR2.PositionAlongBasicBezierSpline.hook_Update, the
                // hook delegate for the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PositionAlongBasicBezierSpline.hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Reverses the edit for the given manipulator using the identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PositionAlongBasicBezierSpline.hook_Update>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Type argument is the constructor's On.RoR2 hook delegate; the target is found
                // with GetConstructor and EmptyTypes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PositionAlongBasicBezierSpline.hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PositionAlongBasicBezierSpline.hook_ctor>(typeof(global::RoR2.PositionAlongBasicBezierSpline).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
	}
}
namespace On.RoR2
{
	/// <summary>
	/// Wrap-style hooks for OutlineHighlight: four parameterless methods, two methods taking
	/// RenderTexture arguments, and the parameterless constructor. The two with arguments pass
	/// explicit type arrays so the lookup matches their exact signatures.
	/// </summary>
	public static class OutlineHighlight
    {
        /// <summary>
        /// Wraps the parameterless Awake; a handler that skips orig(self) prevents that method's
        /// body from running for the instance.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.OutlineHighlight).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.OutlineHighlight).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps CreateBuffers, found by name with no parameters.
        /// </summary>
        public static event hook_CreateBuffers CreateBuffers
        {
            add
            {
                // Same flag set as the other lookups: instance members of any visibility, no
                // statics.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps ClearCommandBuffers, which takes no arguments besides the instance.
        /// </summary>
        public static event hook_ClearCommandBuffers ClearCommandBuffers
        {
            add
            {
                // An overload of ClearCommandBuffers with parameters would not match, because
                // EmptyTypes is passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCommandBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("ClearCommandBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCommandBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("ClearCommandBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps CreateMaterials, found by name with no parameters.
        /// </summary>
        public static event hook_CreateMaterials CreateMaterials
        {
            add
            {
                // Remove below repeats this lookup exactly, keeping subscribe and unsubscribe on
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateMaterials>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateMaterials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateMaterials>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateMaterials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps RenderHighlights, which takes one RenderTexture; the handler receives it as rt and
        /// chooses what texture to forward to orig.
        /// </summary>
        public static event hook_RenderHighlights RenderHighlights
        {
            add
            {
                // The array { RenderTexture } matches only an overload whose single parameter is
                // exactly RenderTexture. An overload with extra parameters, or none, is not
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RenderHighlights>(typeof(global::RoR2.OutlineHighlight).GetMethod("RenderHighlights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }

            remove
            {
                // The type array must equal the one used in add, or removal would address a
                // different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RenderHighlights>(typeof(global::RoR2.OutlineHighlight).GetMethod("RenderHighlights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Wraps OnRenderImage, which takes two RenderTextures, source then destination. The
        /// handler receives both and decides what orig is given.
        /// </summary>
        public static event hook_OnRenderImage OnRenderImage
        {
            add
            {
                // Worked match: the array { RenderTexture, RenderTexture } pairs position by
                // position with (source, destination), so a method with only one texture
                // parameter, or with a different second type, would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRenderImage>(typeof(global::RoR2.OutlineHighlight).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }

            remove
            {
                // Uses the same two-element type array as add, so -= reaches the same
                // OnRenderImage that += wrapped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRenderImage>(typeof(global::RoR2.OutlineHighlight).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor of OutlineHighlight.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with EmptyTypes picks the constructor with no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.OutlineHighlight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.OutlineHighlight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Stands for the wrapped Awake; calling it continues the chain for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Delegate for the wrapped ClearCommandBuffers; takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearCommandBuffers(global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Delegate for the wrapped CreateBuffers; takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBuffers(global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Delegate for the wrapped CreateMaterials; takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMaterials(global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Takes self, then source, then destination, in the target's parameter order. A handler
        /// forwarding the textures must keep source before destination, or the two arguments reach
        /// the game swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRenderImage(global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// Takes self and the texture to render into. A handler may pass rt unchanged or substitute
        /// another texture of the same type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RenderHighlights(global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture rt);
        /// <summary>
        /// Delegate for the rest of the constructor chain for an OutlineHighlight instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Handler shape for Awake: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Handler shape for ClearCommandBuffers: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearCommandBuffers(orig_ClearCommandBuffers orig, global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Handler shape for CreateBuffers: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBuffers(orig_CreateBuffers orig, global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Handler shape for CreateMaterials: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMaterials(orig_CreateMaterials orig, global::RoR2.OutlineHighlight self);
        /// <summary>
        /// Handler shape for OnRenderImage: orig, the instance, then source and destination in the
        /// same order as orig_OnRenderImage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRenderImage(orig_OnRenderImage orig, global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture source, global::UnityEngine.RenderTexture destination);
        /// <summary>
        /// Handler shape for RenderHighlights: orig, the instance, then the texture.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RenderHighlights(orig_RenderHighlights orig, global::RoR2.OutlineHighlight self, global::UnityEngine.RenderTexture rt);
        /// <summary>
        /// Constructor handler; code placed after orig(self) sees the fields the constructor set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.OutlineHighlight self);
	}
}
namespace IL.RoR2
{
	/// <summary>
	/// Body-editing counterpart for OutlineHighlight, exposing the same seven targets as
	/// manipulator events.
	/// </summary>
	public static class OutlineHighlight
    {
        /// <summary>
        /// A manipulator attached here receives the IL of Awake to rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The type argument is the On.RoR2.OutlineHighlight hook delegate for Awake; the
                // lookup flags match that event's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_Awake>(typeof(global::RoR2.OutlineHighlight).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_Awake>(typeof(global::RoR2.OutlineHighlight).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless CreateBuffers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateBuffers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_CreateBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_CreateBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless ClearCommandBuffers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearCommandBuffers
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_ClearCommandBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("ClearCommandBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_ClearCommandBuffers>(typeof(global::RoR2.OutlineHighlight).GetMethod("ClearCommandBuffers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless CreateMaterials.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateMaterials
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_CreateMaterials>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateMaterials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_CreateMaterials>(typeof(global::RoR2.OutlineHighlight).GetMethod("CreateMaterials", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the RenderHighlights overload taking a single RenderTexture.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RenderHighlights
        {
            add
            {
                // The single-element type array must match the On.RoR2 event's lookup for both
                // families to address the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_RenderHighlights>(typeof(global::RoR2.OutlineHighlight).GetMethod("RenderHighlights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_RenderHighlights>(typeof(global::RoR2.OutlineHighlight).GetMethod("RenderHighlights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the OnRenderImage overload taking two RenderTextures.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnRenderImage
        {
            add
            {
                // The two-element type array selects the (source, destination) signature, the same
                // one the wrap-style event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_OnRenderImage>(typeof(global::RoR2.OutlineHighlight).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }

            remove
            {
                // Unmodify uses the identical two-texture lookup, so detaching reaches the body
                // that was edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_OnRenderImage>(typeof(global::RoR2.OutlineHighlight).GetMethod("OnRenderImage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.RenderTexture) }, null), value);
            }
        }

        /// <summary>
        /// Edits the IL of the parameterless constructor of OutlineHighlight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with EmptyTypes selects only the constructor taking no arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.OutlineHighlight.hook_ctor>(typeof(global::RoR2.OutlineHighlight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // Mirrors the add accessor's lookup, so removal reaches the constructor whose body
                // was edited.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.OutlineHighlight.hook_ctor>(typeof(global::RoR2.OutlineHighlight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Type.EmptyTypes, null), value);
            }
        }
	}
}
