/*
 * Lets callers attach code to the two static lookups of global::EntityStates.StateIndexTable: one
 * maps a short index to a Type and the other maps a Type back to a short. The IL class takes
 * ILContext.Manipulator callbacks, which rewrite a method body through HookEndpointManager.Modify.
 * The On class takes hook delegates, which wrap the method and receive the previous implementation
 * as orig. Every accessor finds its target by reflection, using static binding with public and
 * non-public access and an exact parameter list, so add and remove resolve the same method.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using EntityStates;

namespace IL.EntityStates {

    public static class StateIndexTable {
        /// <summary>
        /// Adding a manipulator passes it to Modify, keyed by the hook_IndexToType delegate type,
        /// which gives the hook manager the shape of the method being rewritten. Removing calls
        /// Unmodify after the same lookup, so the same manipulator instance must be passed to undo
        /// it.
        /// </summary>
        public static event ILContext.Manipulator IndexToType {
            add => HookEndpointManager.Modify<On.EntityStates.StateIndexTable.hook_IndexToType>(typeof(global::EntityStates.StateIndexTable).GetMethod("IndexToType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.StateIndexTable.hook_IndexToType>(typeof(global::EntityStates.StateIndexTable).GetMethod("IndexToType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
        }

        /// <summary>
        /// Follows the same pattern for TypeToIndex. The lookup asks for exactly one System.Type
        /// parameter, so a same-named method with other parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator TypeToIndex {
            add => HookEndpointManager.Modify<On.EntityStates.StateIndexTable.hook_TypeToIndex>(typeof(global::EntityStates.StateIndexTable).GetMethod("TypeToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.StateIndexTable.hook_TypeToIndex>(typeof(global::EntityStates.StateIndexTable).GetMethod("TypeToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type) }, null), value);
        }

    }
}

namespace On.EntityStates {

    public static class StateIndexTable {
        /// <summary>
        /// Adding a hook detours IndexToType so that callers reach the delegate first; the hook
        /// decides whether to call orig and with which index.
        /// </summary>
        public static event hook_IndexToType IndexToType {
            add {
                HookEndpointManager.Add<hook_IndexToType>(typeof(global::EntityStates.StateIndexTable).GetMethod("IndexToType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IndexToType>(typeof(global::EntityStates.StateIndexTable).GetMethod("IndexToType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(short) }, null), value);
            }
        }

        /// <summary>
        /// Hidden from editor completion. orig stands for IndexToType as it was before this hook,
        /// with the same short parameter and Type result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type orig_IndexToType(short stateTypeIndex);

        /// <summary>
        /// There is no self parameter because the target is static. Whatever Type the hook returns
        /// is what the caller of IndexToType receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Type hook_IndexToType(orig_IndexToType orig, short stateTypeIndex);
        public static event hook_TypeToIndex TypeToIndex {
            add {
                HookEndpointManager.Add<hook_TypeToIndex>(typeof(global::EntityStates.StateIndexTable).GetMethod("TypeToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TypeToIndex>(typeof(global::EntityStates.StateIndexTable).GetMethod("TypeToIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Type) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short orig_TypeToIndex(System.Type stateType);

        /// <summary>
        /// A hook must return a short itself. It may call orig(stateType) to get the unhooked index
        /// and then pass it on or change it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate short hook_TypeToIndex(orig_TypeToIndex orig, System.Type stateType);

        /// <summary>
        /// Delegate shapes for the static constructor, which takes no arguments and returns
        /// nothing, so a hook only controls when, or whether, orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
