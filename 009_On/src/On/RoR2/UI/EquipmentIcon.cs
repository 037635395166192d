/*
 * Adds On-style detour hooks to the game's equipment icon class. For each patched member it
 * declares an orig_ delegate shaped like the original call and a hook_ delegate that receives that
 * orig followed by the same arguments. Each static event resolves the member by reflection on +=,
 * passes the handler to HookEndpointManager.Add, and on -= resolves it again and calls Remove. A
 * handler takes the place of the call, and the original, or the next handler, runs only if the
 * handler invokes the orig it is given. The class keeps no state of its own.
 */
using System.ComponentModel;

namespace On.RoR2.UI
{
    /// <summary>
    /// Static and field-free. Everything goes through its six events, each tied to one member of
    /// RoR2.UI.EquipmentIcon.
    /// </summary>
    public static class EquipmentIcon
    {
        #region SetDisplayData
        /// <summary>
        /// The orig and hook delegate types are hidden from editor completion by
        /// EditorBrowsableState.Never but remain public, because handlers name them in their own
        /// signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayData(global::RoR2.UI.EquipmentIcon self, global::System.ValueType newDisplayData);
        /// <summary>
        /// The hook delegate takes orig first, then self, then the original parameters in order. A
        /// method with any other shape will not convert to this type, so it cannot be added to the
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayData(orig_SetDisplayData orig, global::RoR2.UI.EquipmentIcon self, global::System.ValueType newDisplayData);
        /// <summary>
        /// The handler sees the new data as System.ValueType, while the lookup names
        /// EquipmentIcon.DisplayData. Code that reads its fields must cast it to DisplayData first,
        /// and a value passed on to orig should be of that type.
        /// </summary>
        public static event hook_SetDisplayData SetDisplayData
        {
            add
            {
                // Add installs value as a detour on the resolved SetDisplayData. More than one
                // handler can be added, and they chain through the orig each one receives.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("SetDisplayData", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.EquipmentIcon.DisplayData) }, 
                    null), value);
            }
            remove
            {
                // Remove must receive the same delegate that was added. A new delegate built from
                // a different lambda would not match and the detour would stay in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("SetDisplayData", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] { typeof(global::RoR2.UI.EquipmentIcon.DisplayData) }, 
                    null), value);
            }
        }

        #endregion

        #region DoReminderFlash
        /// <summary>
        /// DoReminderFlash takes no arguments beyond the icon, so its orig and hook carry only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoReminderFlash(global::RoR2.UI.EquipmentIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoReminderFlash(orig_DoReminderFlash orig, global::RoR2.UI.EquipmentIcon self);
        /// <summary>
        /// Resolved as an instance method with no parameters. The Type array must stay empty for
        /// the same overload to be found in add and remove.
        /// </summary>
        public static event hook_DoReminderFlash DoReminderFlash
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoReminderFlash", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoReminderFlash", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region DoStockFlash
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoStockFlash(global::RoR2.UI.EquipmentIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoStockFlash(orig_DoStockFlash orig, global::RoR2.UI.EquipmentIcon self);
        /// <summary>
        /// DoStockFlash has the same shape as DoReminderFlash. Its lookup differs only in the
        /// method name.
        /// </summary>
        public static event hook_DoStockFlash DoStockFlash
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoStockFlash", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("DoStockFlash", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region GenerateDisplayData
        /// <summary>
        /// GenerateDisplayData returns a value, so the hook returns ValueType too. A handler that
        /// skips orig must build and return a value itself, and one that calls orig can inspect or
        /// replace its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GenerateDisplayData(global::RoR2.UI.EquipmentIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GenerateDisplayData(orig_GenerateDisplayData orig, global::RoR2.UI.EquipmentIcon self);
        public static event hook_GenerateDisplayData GenerateDisplayData
        {
            add
            {
                // The detour is resolved by name with an empty signature. The ValueType return
                // type in the delegates plays no part in the lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("GenerateDisplayData", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("GenerateDisplayData", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region Update
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.EquipmentIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.EquipmentIcon self);
        /// <summary>
        /// A detour on Update replaces the call for every icon instance, so handler work is
        /// repeated on each call, and skipping orig skips the original per-call logic entirely.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.EquipmentIcon).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

        #region ctor
        /// <summary>
        /// The constructor's orig takes only the object being built, since the constructor has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.EquipmentIcon self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.EquipmentIcon self);
        /// <summary>
        /// A handler that does not call orig leaves the constructor body unrun for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and an empty signature hooks the
                // parameterless instance constructor, not the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.UI.EquipmentIcon).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
            remove
            {
                // Resolved with the same GetConstructor call as add, so Remove targets the
                // constructor the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.UI.EquipmentIcon).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[] {  }, 
                    null), value);
            }
        }

        #endregion

    }
}
