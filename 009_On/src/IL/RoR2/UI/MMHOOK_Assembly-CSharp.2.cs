/*
 * Exposes static events that attach runtime detours and IL edits to methods of three UI classes
 * through MonoMod's HookEndpointManager. For each target method, an On class event takes a handler
 * of its hook_ delegate type. That handler receives an orig delegate and the instance. Its add and
 * remove accessors forward the handler, with the reflected MethodBase, to Add or Remove. The
 * matching IL class event takes an ILContext.Manipulator and forwards it to Modify or Unmodify,
 * using the same hook_ delegate type as the generic argument, so the IL classes depend on the On
 * classes' delegate types. Every accessor repeats its reflection lookup on each call, and no
 * fields or other state are kept.
 */
#pragma warning disable CS0108 // hides inherited member
namespace IL.RoR2.UI
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Each event here edits the IL body of one InputBindingControl target: seven parameterless
    /// instance methods plus the parameterless constructor. Subscribing hands the manipulator to
    /// HookEndpointManager.Modify and unsubscribing hands it to Unmodify, so undoing an edit means
    /// removing the same delegate that was added.
    /// </summary>
    public static class InputBindingControl
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The flags cover public and non-public instance methods. The empty Type array,
                // with null binder and modifiers, makes GetMethod match only an Awake that takes
                // no parameters, so a same-named overload with arguments is never the target.
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_Awake>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove repeats exactly the lookup used by add, so Unmodify receives the same
                // method the manipulator was registered on; changing one lookup without the other
                // would leave the edit attached.
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_Awake>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ToggleListening
        {
            add
            {
                // The generic argument ties this IL edit to the hook_ToggleListening delegate type
                // declared for the same method under On.RoR2.UI.InputBindingControl.
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_ToggleListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("ToggleListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_ToggleListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("ToggleListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator StartListening
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_StartListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_StartListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StartListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator StopListening
        {
            add
            {
                // StopListening follows the same pattern as StartListening; the two are separate
                // targets, so an edit to one does not touch the other.
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_StopListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_StopListening>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("StopListening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_OnEnable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_OnEnable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_OnDisable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_OnDisable>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Edits to Update change code that runs on each call of that method, so a
                // manipulator inserting work here adds it to every invocation.
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_Update>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_Update>(typeof(global::RoR2.UI.InputBindingControl).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty parameter list selects only the parameterless
                // instance constructor, so this edit applies to object construction rather than to
                // Awake.
                HookEndpointManager.Modify<On.RoR2.UI.InputBindingControl.hook_ctor>(typeof(global::RoR2.UI.InputBindingControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputBindingControl.hook_ctor>(typeof(global::RoR2.UI.InputBindingControl).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.UI
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    /// <summary>
    /// Detour hooks for InputSourceFilter's Start, Update, Refresh(bool) and parameterless
    /// constructor. A subscribed handler is called in place of the target. It gets an orig delegate
    /// that runs the original, and it may call orig, skip it, or wrap it with extra work.
    /// </summary>
    public static class InputSourceFilter
    {
        public static event hook_Start Start
        {
            add
            {
                // Add registers the handler against the MethodBase resolved here. The handler must
                // match hook_Start: orig first, then the InputSourceFilter instance.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove resolves the same method and drops the given handler; a different
                // delegate instance with the same body is not the same handler.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_Refresh Refresh
        {
            add
            {
                // Passing typeof(bool) makes only the Refresh(bool) overload match. The hook and
                // orig delegates declared below carry that bool as forceRefresh after self.
                HookEndpointManager.Add<hook_Refresh>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Hooks the parameterless constructor; a handler that never calls orig stops the
                // original constructor body from running.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.InputSourceFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.InputSourceFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>Found at RoR2.UI.InputSourceFilter::Refresh</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::RoR2.UI.InputSourceFilter self, bool forceRefresh);
        /// <summary>Found at RoR2.UI.InputSourceFilter::Start</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.InputSourceFilter self);
        /// <summary>Found at RoR2.UI.InputSourceFilter::Update</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.InputSourceFilter self);
        /// <summary>Found at RoR2.UI.InputSourceFilter::.ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.InputSourceFilter self);
        /// <summary>
        /// The orig_ delegates mirror each target with the instance as an explicit first parameter.
        /// A hook_Refresh handler runs the original with orig(self, forceRefresh), and can pass
        /// true instead of the received value to change the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.UI.InputSourceFilter self, bool forceRefresh);
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists; they stay
        /// public so handler signatures can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.InputSourceFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.InputSourceFilter self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.InputSourceFilter self);
    }
}
namespace IL.RoR2.UI
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// IL-editing counterpart for the same four InputSourceFilter targets. Its lookups must stay
    /// identical to those in the On class, so that both kinds of hook address the same method.
    /// </summary>
    public static class InputSourceFilter
    {
        public static event ILContext.Manipulator Start
        {
            add
            {
                // Modify is keyed on hook_Start from On.RoR2.UI.InputSourceFilter, so the IL and
                // detour events for Start share one delegate type.
                HookEndpointManager.Modify<On.RoR2.UI.InputSourceFilter.hook_Start>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputSourceFilter.hook_Start>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.InputSourceFilter.hook_Update>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputSourceFilter.hook_Update>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // As in the On class, the bool parameter type selects Refresh(bool); an empty Type
                // array here would match a parameterless Refresh instead, if one existed.
                HookEndpointManager.Modify<On.RoR2.UI.InputSourceFilter.hook_Refresh>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputSourceFilter.hook_Refresh>(typeof(global::RoR2.UI.InputSourceFilter).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is located with GetConstructor rather than GetMethod, since
                // constructors are not returned by GetMethod.
                HookEndpointManager.Modify<On.RoR2.UI.InputSourceFilter.hook_ctor>(typeof(global::RoR2.UI.InputSourceFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.InputSourceFilter.hook_ctor>(typeof(global::RoR2.UI.InputSourceFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
namespace On.RoR2.UI
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    /// <summary>
    /// Detour hooks for ItemIcon's Awake, CacheRectTransform, SetItemIndex(ItemIndex, int) and
    /// parameterless constructor. Each event resolves its target the same way as the matching
    /// IL.RoR2.UI.ItemIcon event below.
    /// </summary>
    public static class ItemIcon
    {
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.ItemIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.ItemIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_CacheRectTransform CacheRectTransform
        {
            add
            {
                // CacheRectTransform takes no parameters, so the empty Type array selects only
                // that overload.
                HookEndpointManager.Add<hook_CacheRectTransform>(typeof(global::RoR2.UI.ItemIcon).GetMethod("CacheRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CacheRectTransform>(typeof(global::RoR2.UI.ItemIcon).GetMethod("CacheRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event hook_SetItemIndex SetItemIndex
        {
            add
            {
                // The Type array must list ItemIndex then int in that order. If the order or the
                // types differ, GetMethod finds no match for this signature.
                HookEndpointManager.Add<hook_SetItemIndex>(typeof(global::RoR2.UI.ItemIcon).GetMethod("SetItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
            }
            remove
            {
                // Removal resolves SetItemIndex with the same two parameter types as add, keeping
                // both accessors on one method.
                HookEndpointManager.Remove<hook_SetItemIndex>(typeof(global::RoR2.UI.ItemIcon).GetMethod("SetItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                // Constructor hooks receive the instance as self before the original constructor
                // body runs, unless the handler calls orig first.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.ItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.ItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>Found at RoR2.UI.ItemIcon::Awake</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ItemIcon self);
        /// <summary>Found at RoR2.UI.ItemIcon::CacheRectTransform</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheRectTransform(orig_CacheRectTransform orig, global::RoR2.UI.ItemIcon self);
        /// <summary>Found at RoR2.UI.ItemIcon::SetItemIndex</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetItemIndex(orig_SetItemIndex orig, global::RoR2.UI.ItemIcon self, global::RoR2.ItemIndex newItemIndex, int newItemCount);
        /// <summary>Found at RoR2.UI.ItemIcon::.ctor</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ItemIcon self);
        /// <summary>
        /// orig_Awake runs the original Awake (and any hooks added before this one) for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ItemIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheRectTransform(global::RoR2.UI.ItemIcon self);
        /// <summary>
        /// A hook_SetItemIndex handler can alter arguments before forwarding them. If a caller
        /// passes (index, 3) and the handler calls orig(self, newItemIndex, newItemCount + 1), the
        /// original runs with 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetItemIndex(global::RoR2.UI.ItemIcon self, global::RoR2.ItemIndex newItemIndex, int newItemCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ItemIcon self);
    }
}
namespace IL.RoR2.UI
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// IL-editing counterpart for the four ItemIcon targets, keyed on the hook_ delegate types
    /// declared in On.RoR2.UI.ItemIcon above.
    /// </summary>
    public static class ItemIcon
    {
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Awake is resolved by name with no parameters, matching the lookup in the
                // On.RoR2.UI.ItemIcon.Awake event.
                HookEndpointManager.Modify<On.RoR2.UI.ItemIcon.hook_Awake>(typeof(global::RoR2.UI.ItemIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ItemIcon.hook_Awake>(typeof(global::RoR2.UI.ItemIcon).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator CacheRectTransform
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ItemIcon.hook_CacheRectTransform>(typeof(global::RoR2.UI.ItemIcon).GetMethod("CacheRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ItemIcon.hook_CacheRectTransform>(typeof(global::RoR2.UI.ItemIcon).GetMethod("CacheRectTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        public static event ILContext.Manipulator SetItemIndex
        {
            add
            {
                // The manipulator edits the body of SetItemIndex(ItemIndex, int). Its ILContext
                // covers the whole original body, including the newItemIndex and newItemCount
                // arguments.
                HookEndpointManager.Modify<On.RoR2.UI.ItemIcon.hook_SetItemIndex>(typeof(global::RoR2.UI.ItemIcon).GetMethod("SetItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
            }
            remove
            {
                // Unmodify needs the same method and delegate used for Modify, or the IL edit
                // stays in place.
                HookEndpointManager.Unmodify<On.RoR2.UI.ItemIcon.hook_SetItemIndex>(typeof(global::RoR2.UI.ItemIcon).GetMethod("SetItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoR2.ItemIndex), typeof(int)}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Edits the parameterless ItemIcon constructor body. This is separate from Awake,
                // which has its own event above.
                HookEndpointManager.Modify<On.RoR2.UI.ItemIcon.hook_ctor>(typeof(global::RoR2.UI.ItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ItemIcon.hook_ctor>(typeof(global::RoR2.UI.ItemIcon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
