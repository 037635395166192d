#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.UI;
using UnityEngine.EventSystems;
using UnityEngine;

namespace IL.RoR2.UI {
    /// <summary>
    /// Each event here is named after the member of the game type it targets. The On namespace
    /// class of the same name supplies the delegate types used as generic arguments in these calls.
    /// </summary>
    public static class DragResize {
        /// <summary>
        /// The empty Type array selects the parameterless instance constructor and no other
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.DragResize.hook_ctor>(typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Removal repeats the same lookup, so the manipulator comes off the same
                // constructor it was registered on.
                HookEndpointManager.Unmodify<On.RoR2.UI.DragResize.hook_ctor>(typeof(global::RoR2.UI.DragResize).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.DragResize.hook_Awake>(typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.DragResize.hook_Awake>(typeof(global::RoR2.UI.DragResize).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Because the type array holds a single PointerEventData entry, only an overload that
        /// takes exactly that one argument matches; OnDrag and UpdateDrag below are found the same
        /// way.
        /// </summary>
        public static event ILContext.Manipulator OnBeginDrag {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.DragResize.hook_OnBeginDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.DragResize.hook_OnBeginDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        public static event ILContext.Manipulator OnDrag {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.DragResize.hook_OnDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.DragResize.hook_OnDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateDrag {
            add {
                // As with the other events, writing IL.RoR2.UI.DragResize.UpdateDrag += m reaches
                // Modify here, and a later -= with the same m reaches Unmodify.
                HookEndpointManager.Modify<On.RoR2.UI.DragResize.hook_UpdateDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.DragResize.hook_UpdateDrag>(typeof(global::RoR2.UI.DragResize).GetMethod("UpdateDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}, null), value);
            }
        }
    }
}
