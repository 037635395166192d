/*
 * Lets mod code intercept or rewrite methods of three game types at runtime through MonoMod's
 * HookEndpointManager: ContentManager.SetContentPacks, ContentPack's parameterless constructor,
 * and SearchableAttribute's GetScannableAssemblies, Scan and parameterless constructor. The On
 * classes expose events whose handlers replace the target with a delegate that receives the
 * original as orig. The IL classes expose events whose ILContext manipulators edit the target's
 * instructions. Every accessor finds its target by reflection when add or remove runs. The IL
 * events name the On hook delegate types as their type argument, so each IL class depends on its
 * On twin.
 */
namespace On.RoR2
{
    /// <summary>
    /// Hook entry point for RoR2.ContentManager; subscribing with += installs a detour and -= takes
    /// it off again.
    /// </summary>
    public static class ContentManager
    {
        /// <summary>
        /// A handler receives orig plus the list. To keep the game's content pack setup, it must
        /// call orig(newContentPacks); returning without calling it skips the original body.
        /// </summary>
        public static event hook_SetContentPacks SetContentPacks
        {
            // Public|NonPublic|Static with an explicit one-element parameter array finds
            // SetContentPacks(List<ContentPack>) whatever its visibility. The array also rules out
            // any other overload, so changing the parameter type here would find a different
            // method or none.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetContentPacks>(typeof(global::RoR2.ContentManager).GetMethod("SetContentPacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.ContentPack>)}, null), value);
            // Removal repeats the same lookup and needs the same delegate instance that was added,
            // otherwise HookEndpointManager has no matching entry to take away.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetContentPacks>(typeof(global::RoR2.ContentManager).GetMethod("SetContentPacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.ContentPack>)}, null), value);
        }
        /// <summary>
        /// Hidden from IntelliSense because handlers only receive this type as their first argument
        /// and never build it themselves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetContentPacks(global::System.Collections.Generic.List<global::RoR2.ContentPack> newContentPacks);
        /// <summary>
        /// The signature must mirror the target's parameters, with orig first, for
        /// HookEndpointManager to bind the handler to SetContentPacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetContentPacks(orig_SetContentPacks orig, global::System.Collections.Generic.List<global::RoR2.ContentPack> newContentPacks);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// Same static class name as the On twin but in the IL namespace, so both can be imported
    /// without colliding type names.
    /// </summary>
    public static class ContentManager
    {
        /// <summary>
        /// A manipulator gets an ILContext for SetContentPacks and edits its instructions in place
        /// instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetContentPacks
        {
            // Modify is keyed with the On hook type and the same reflected method, so IL edits and
            // On hooks attach to one endpoint per method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ContentManager.hook_SetContentPacks>(typeof(global::RoR2.ContentManager).GetMethod("SetContentPacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.ContentPack>)}, null), value);
            // Unmodify resolves the method again and needs the same manipulator instance that was
            // passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ContentManager.hook_SetContentPacks>(typeof(global::RoR2.ContentManager).GetMethod("SetContentPacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Collections.Generic.List<global::RoR2.ContentPack>)}, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hooks the construction of RoR2.ContentPack rather than a named method.
    /// </summary>
    public static class ContentPack
    {
        /// <summary>
        /// The handler gets the new instance as self. It should call orig(self) before reading
        /// fields the original constructor sets.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance binding and an empty Type[] selects only the
            // parameterless instance constructor, not the static one and not any overload with
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Instance methods take the object as their first argument, which is why self appears
        /// explicitly here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentPack self);
        /// <summary>
        /// orig comes first, then the instance, matching the order HookEndpointManager passes them
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentPack self);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL counterpart for ContentPack's parameterless constructor.
    /// </summary>
    public static class ContentPack
    {
        /// <summary>
        /// A manipulator edits the constructor body, so an instruction it inserts runs on every
        /// parameterless ContentPack creation.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same Instance flags and empty parameter array as the On event, so both
            // events target one constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.ContentPack.hook_ctor>(typeof(global::RoR2.ContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.ContentPack.hook_ctor>(typeof(global::RoR2.ContentPack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hook entry points for three SearchableAttribute members. The delegate section also declares
    /// pairs for Register, GetInstances and the static constructor.
    /// </summary>
    public static class SearchableAttribute
    {
        /// <summary>
        /// A handler can return a different or filtered assembly sequence. Calling orig() gives the
        /// unmodified one to start from.
        /// </summary>
        public static event hook_GetScannableAssemblies GetScannableAssemblies
        {
            // The empty Type[] binds to the parameterless static GetScannableAssemblies only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScannableAssemblies>(typeof(global::RoR2.SearchableAttribute).GetMethod("GetScannableAssemblies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScannableAssemblies>(typeof(global::RoR2.SearchableAttribute).GetMethod("GetScannableAssemblies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handlers wrap the parameterless static Scan. Not calling orig() leaves the original
        /// scanning work undone.
        /// </summary>
        public static event hook_Scan Scan
        {
            // Static flags plus an empty parameter array pick the parameterless Scan overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Scan>(typeof(global::RoR2.SearchableAttribute).GetMethod("Scan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Scan>(typeof(global::RoR2.SearchableAttribute).GetMethod("Scan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks SearchableAttribute's parameterless instance constructor, so it fires each time
        /// such an instance is built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance binding keeps the static constructor out of this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SearchableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SearchableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Returns IEnumerable&lt;Assembly&gt;, so a hook must return a sequence too, and not void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.Assembly> orig_GetScannableAssemblies();
        /// <summary>
        /// The hook takes only orig because the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.Assembly> hook_GetScannableAssemblies(orig_GetScannableAssemblies orig);
        /// <summary>
        /// Void with no parameters, matching Scan; the hook below adds only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Scan();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Scan(orig_Scan orig);
        /// <summary>
        /// Pair for the static constructor. Like all static targets it takes no self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the SearchableAttribute under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SearchableAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SearchableAttribute self);
        /// <summary>
        /// The parameters are attribute, target and a System.ValueType; in the hook below the
        /// ValueType parameter is called p3 instead of p2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(global::RoR2.SearchableAttribute attribute, object target, global::System.ValueType p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(orig_Register orig, global::RoR2.SearchableAttribute attribute, object target, global::System.ValueType p3);
        /// <summary>
        /// Returns a List&lt;SearchableAttribute&gt; for a System.Type plus a ValueType argument;
        /// the hook form prepends orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.SearchableAttribute> orig_GetInstances(global::System.Type attributeType, global::System.ValueType p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::RoR2.SearchableAttribute> hook_GetInstances(orig_GetInstances orig, global::System.Type attributeType, global::System.ValueType p2);
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL side for the same three SearchableAttribute members that the On class exposes as events.
    /// </summary>
    public static class SearchableAttribute
    {
        /// <summary>
        /// The manipulator rewrites GetScannableAssemblies' body, and its output still has to leave
        /// an IEnumerable&lt;Assembly&gt; on the stack to return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetScannableAssemblies
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SearchableAttribute.hook_GetScannableAssemblies>(typeof(global::RoR2.SearchableAttribute).GetMethod("GetScannableAssemblies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SearchableAttribute.hook_GetScannableAssemblies>(typeof(global::RoR2.SearchableAttribute).GetMethod("GetScannableAssemblies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Edits Scan's instructions; it resolves the same parameterless static overload as the On
        /// Scan event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Scan
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SearchableAttribute.hook_Scan>(typeof(global::RoR2.SearchableAttribute).GetMethod("Scan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SearchableAttribute.hook_Scan>(typeof(global::RoR2.SearchableAttribute).GetMethod("Scan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by On.RoR2.SearchableAttribute.hook_ctor with Instance binding, so it shares
            // one endpoint with the On ctor event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SearchableAttribute.hook_ctor>(typeof(global::RoR2.SearchableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SearchableAttribute.hook_ctor>(typeof(global::RoR2.SearchableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
