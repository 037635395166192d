#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
using RoR2; /* Mod-specific using directive. */
namespace On {
    /// <summary>
    /// Hook points for the static routines of global::ProcessorAffinity. Each event resolves its
    /// target by name, binding flags and an exact parameter type list, so the type lists must stay
    /// in step with the game's signatures.
    /// </summary>
    public static class ProcessorAffinity {

        /// <summary>
        /// Describes the SetProcessAffinityMask method.<br />
        /// Original: <see cref="global::ProcessorAffinity.SetProcessAffinityMask(nint, nint)"/>
        /// </summary>
        /// <param name="hProcess">The hProcess argument.</param>
        /// <param name="dwProcessAffinityMask">The dwProcessAffinityMask argument.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProcessAffinityMask(nint hProcess, nint dwProcessAffinityMask);
        /// <summary>
        /// Describes the hook for the SetProcessAffinityMask method.<br />
        /// Original: <see cref="global::ProcessorAffinity.SetProcessAffinityMask(nint, nint)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="hProcess">The hProcess argument.</param>
        /// <param name="dwProcessAffinityMask">The dwProcessAffinityMask argument.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProcessAffinityMask(orig_SetProcessAffinityMask orig, nint hProcess, nint dwProcessAffinityMask);



        /// <summary>
        /// Describes the GetProcessAffinityMask method.<br />
        /// Original: <see cref="global::ProcessorAffinity.GetProcessAffinityMask(nint, ref nint, ref nint)"/>
        /// </summary>
        /// <param name="hProcess">The hProcess argument.</param>
        /// <param name="lpProcessAffinityMask">The lpProcessAffinityMask argument.</param>
        /// <param name="lpSystemAffinityMask">The lpSystemAffinityMask argument.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetProcessAffinityMask(nint hProcess, ref nint lpProcessAffinityMask, ref nint lpSystemAffinityMask);
        /// <summary>
        /// Describes the hook for the GetProcessAffinityMask method.<br />
        /// Original: <see cref="global::ProcessorAffinity.GetProcessAffinityMask(nint, ref nint, ref nint)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="hProcess">The hProcess argument.</param>
        /// <param name="lpProcessAffinityMask">The lpProcessAffinityMask argument.</param>
        /// <param name="lpSystemAffinityMask">The lpSystemAffinityMask argument.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetProcessAffinityMask(orig_GetProcessAffinityMask orig, nint hProcess, ref nint lpProcessAffinityMask, ref nint lpSystemAffinityMask);



        /// <summary>
        /// Describes the GetCurrentProcess method.<br />
        /// Original: <see cref="global::ProcessorAffinity.GetCurrentProcess()"/>
        /// </summary>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetCurrentProcess();
        /// <summary>
        /// Describes the hook for the GetCurrentProcess method.<br />
        /// Original: <see cref="global::ProcessorAffinity.GetCurrentProcess()"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <returns>The return value.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetCurrentProcess(orig_GetCurrentProcess orig);

        /// <summary>
        /// Adding a handler routes calls to SetProcessAffinityMask through it. The handler receives
        /// orig and decides whether the original runs, and with what mask.
        /// </summary>
        public static event hook_SetProcessAffinityMask SetProcessAffinityMask {
            add {
                // The typeof(nint) pair picks the overload taking two native-sized integers. If
                // the game changed either parameter, GetMethod would no longer match that method.
                HookEndpointManager.Add<hook_SetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("SetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint), }, null), value);
            }
            remove {
                // Removal resolves the method again with the same lookup and passes the same
                // delegate instance. A handler can only be removed when both match what was added.
                HookEndpointManager.Remove<hook_SetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("SetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint), }, null), value);
            }
        }

        /// <summary>
        /// Its hook delegate takes the two masks by ref, so a handler can rewrite the values the
        /// caller reads back after orig returns.
        /// </summary>
        public static event hook_GetProcessAffinityMask GetProcessAffinityMask {
            add {
                // MakeByRefType is required because the target declares ref parameters. A list of
                // plain typeof(nint) would describe a different signature and would not match.
                HookEndpointManager.Add<hook_GetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("GetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), }, null), value);
            }
            remove {
                // This must use the same by-ref type list as the add accessor. Otherwise removal
                // looks up a different method than the one the handler was attached to.
                HookEndpointManager.Remove<hook_GetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("GetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// The handler may replace the process handle returned to the game's callers.
        /// </summary>
        public static event hook_GetCurrentProcess GetCurrentProcess {
            add {
                // The empty Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_GetCurrentProcess>(typeof(global::ProcessorAffinity).GetMethod("GetCurrentProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetCurrentProcess>(typeof(global::ProcessorAffinity).GetMethod("GetCurrentProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hook points for the instance members of the nested console variable type. Its orig and
        /// hook delegates take self typed as global::RoR2.ConVar.BaseConVar rather than the nested
        /// type itself.
        /// </summary>
        public static class ProcessorAffinityConVar{
        
        
        
            /// <summary>
            /// Describes the GetString method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar.GetString()"/>
            /// </summary>
            /// <param name="self">The self, or <c>this</c>, argument.</param>
            /// <returns>The return value.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Describes the hook for the GetString method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar.GetString()"/> 
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The self, or <c>this</c>, argument.</param>
            /// <returns>The return value.</returns>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            
            
            /// <summary>
            /// Describes the SetString method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar.SetString(string)"/>
            /// </summary>
            /// <param name="newValue">The newValue argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Describes the hook for the SetString method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar.SetString(string)"/> 
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The self, or <c>this</c>, argument.</param>
            /// <param name="newValue">The newValue argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            
            
            
            /// <summary>
            /// Describes the ..cctor method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar..cctor()"/>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Describes the hook for the .cctor method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar..cctor()"/> 
            /// </summary>
            /// <param name="orig">The original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            
            /// <summary>
            /// Describes the .ctor method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar..ctor(string, global::RoR2.ConVarFlags, string, string)"/>
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="name">The name argument.</param>
            /// <param name="flags">The flags argument.</param>
            /// <param name="defaultValue">The defaultValue argument.</param>
            /// <param name="helpText">The helpText argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Describes the hook for the .ctor method.<br />
            /// Original: <see cref="global::ProcessorAffinity.ProcessorAffinityConVar..ctor(string, global::RoR2.ConVarFlags, string, string)"/> 
            /// </summary>
            /// <param name="orig">The original method.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="name">The name argument.</param>
            /// <param name="flags">The flags argument.</param>
            /// <param name="defaultValue">The defaultValue argument.</param>
            /// <param name="helpText">The helpText argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        
            /// <summary>
            /// GetString is looked up with BindingFlags.Instance, unlike the static lookups in the
            /// outer class. A static member of that name would not be found here.
            /// </summary>
            public static event hook_GetString GetString {
                add {
                    // The empty Type array limits the match to the parameterless GetString.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// A handler sees the raw string before orig receives it. It can change the string,
            /// pass it on as is, or skip orig entirely.
            /// </summary>
            public static event hook_SetString SetString {
                add {
                    // The single typeof(string) entry pins the one-argument SetString overload.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), }, null), value);
                }
            }
            
            
            
            /// <summary>
            /// Hooks the constructor taking name, flags, default value and help text.
            /// GetConstructor is used because constructors are not returned by GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The four types must appear in declaration order: string, ConVarFlags,
                    // string, string. Because the first, third and fourth are all strings, only
                    // position distinguishes them, and swapping the types would target another
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value);
                }
                remove {
                    // The lookup for removal mirrors the add lookup exactly, so the handler is
                    // detached from the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value);
                }
            }
        }
    }
}
namespace IL {
    /// <summary>
    /// IL manipulators for the same ProcessorAffinity methods. They rewrite the method body instead
    /// of wrapping the call.
    /// </summary>
    public static class ProcessorAffinity {
        /// <summary>
        /// The generic argument is the On hook delegate type for this method, which ties the IL
        /// change to the same method identity the On events use.
        /// </summary>
        public static event ILContext.Manipulator SetProcessAffinityMask {
            add {
                // Modify applies the manipulator to the method found by this lookup. The parameter
                // list matches the On event's, so both kinds of hook address the same method.
                HookEndpointManager.Modify<On.ProcessorAffinity.hook_SetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("SetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint), }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.ProcessorAffinity.hook_SetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("SetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint), }, null), value);
            }
        }
        /// <summary>
        /// The body rewritten here is the one that writes through the two by-ref mask parameters.
        /// </summary>
        public static event ILContext.Manipulator GetProcessAffinityMask {
            add {
                // This lookup keeps the by-ref types, the same as the On event, so both kinds of
                // hook resolve to one method.
                HookEndpointManager.Modify<On.ProcessorAffinity.hook_GetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("GetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ProcessorAffinity.hook_GetProcessAffinityMask>(typeof(global::ProcessorAffinity).GetMethod("GetProcessAffinityMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(nint), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), }, null), value);
            }
        }
        /// <summary>
        /// The parameterless GetCurrentProcess is selected through an empty Type array, as in the
        /// On event.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentProcess {
            add {
                HookEndpointManager.Modify<On.ProcessorAffinity.hook_GetCurrentProcess>(typeof(global::ProcessorAffinity).GetMethod("GetCurrentProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.ProcessorAffinity.hook_GetCurrentProcess>(typeof(global::ProcessorAffinity).GetMethod("GetCurrentProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL manipulators for the console variable's constructor, GetString and SetString. Each
        /// lookup uses BindingFlags.Instance and the same parameter lists as the On events.
        /// </summary>
        public static class ProcessorAffinityConVar{
            /// <summary>
            /// The manipulator edits the constructor body, including any code it runs before or
            /// after the base constructor call.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // The four-type list must stay identical to the On ctor event's list.
                    // Otherwise the IL change and a detour would each land on a different
                    // constructor.
                    HookEndpointManager.Modify<On.ProcessorAffinity.ProcessorAffinityConVar.hook_ctor>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.ProcessorAffinity.ProcessorAffinityConVar.hook_ctor>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string), }, null), value);
                }
            }
            /// <summary>
            /// This modifies the body of the parameterless instance GetString.
            /// </summary>
            public static event ILContext.Manipulator GetString {
                add {
                    HookEndpointManager.Modify<On.ProcessorAffinity.ProcessorAffinityConVar.hook_GetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.ProcessorAffinity.ProcessorAffinityConVar.hook_GetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// This modifies the body of the one-string SetString.
            /// </summary>
            public static event ILContext.Manipulator SetString {
                add {
                    HookEndpointManager.Modify<On.ProcessorAffinity.ProcessorAffinityConVar.hook_SetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), }, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.ProcessorAffinity.ProcessorAffinityConVar.hook_SetString>(typeof(global::ProcessorAffinity.ProcessorAffinityConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string), }, null), value);
                }
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Hook points for the static material-assignment helpers on
    /// global::RendererSetMaterialsExtension. The event names carry a parameter suffix because the
    /// game uses the same name, SetSharedMaterials or SetMaterials, for several overloads.
    /// </summary>
    public static class RendererSetMaterialsExtension {
        /// <summary>
        /// Describes the InitSharedMaterialsArrays method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.InitSharedMaterialsArrays(int)"/>
        /// </summary>
        /// <param name="maxMaterials">The maxMaterials argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitSharedMaterialsArrays(int maxMaterials);
        /// <summary>
        /// Describes the hook for the InitSharedMaterialsArrays method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.InitSharedMaterialsArrays(int)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="maxMaterials">The maxMaterials argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitSharedMaterialsArrays(orig_InitSharedMaterialsArrays orig, int maxMaterials);

        
        
        /// <summary>
        /// Describes the SetSharedMaterials_Renderer_MaterialArray_int method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetSharedMaterials_Renderer_MaterialArray_int(UnityEngine.Renderer, UnityEngine.Material[], int)"/>
        /// </summary>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="sharedMaterials">The sharedMaterials argument.</param>
        /// <param name="count">The count argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials_Renderer_MaterialArray_int(global::UnityEngine.Renderer renderer, global::UnityEngine.Material[] sharedMaterials, int count);
        /// <summary>
        /// Describes the hook for the SetSharedMaterials_Renderer_MaterialArray_int method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetSharedMaterials_Renderer_MaterialArray_int(UnityEngine.Renderer, UnityEngine.Material[], int)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="sharedMaterials">The sharedMaterials argument.</param>
        /// <param name="count">The count argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials_Renderer_MaterialArray_int(orig_SetSharedMaterials_Renderer_MaterialArray_int orig, global::UnityEngine.Renderer renderer, global::UnityEngine.Material[] sharedMaterials, int count);
        
        
        
        /// <summary>
        /// Describes the SetSharedMaterials_Renderer_List1 method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetSharedMaterials_Renderer_List1(UnityEngine.Renderer, System.Collections.Generic.List<UnityEngine.Material>)"/>
        /// </summary>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="sharedMaterials">The sharedMaterials argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials_Renderer_List1(global::UnityEngine.Renderer renderer, global::System.Collections.Generic.List<global::UnityEngine.Material> sharedMaterials);
        /// <summary>
        /// Describes the hook for the SetSharedMaterials_Renderer_List1 method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetSharedMaterials_Renderer_List1(UnityEngine.Renderer, System.Collections.Generic.List<UnityEngine.Material>)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="sharedMaterials">The sharedMaterials argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials_Renderer_List1(orig_SetSharedMaterials_Renderer_List1 orig, global::UnityEngine.Renderer renderer, global::System.Collections.Generic.List<global::UnityEngine.Material> sharedMaterials);
        
        
        
        /// <summary>
        /// Describes the SetMaterials_Renderer_MaterialArray_int method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetMaterials_Renderer_MaterialArray_int(UnityEngine.Renderer, UnityEngine.Material[], int)"/>
        /// </summary>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="materials">The materials argument.</param>
        /// <param name="count">The count argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterials_Renderer_MaterialArray_int(global::UnityEngine.Renderer renderer, global::UnityEngine.Material[] materials, int count);
        /// <summary>
        /// Describes the hook for the SetMaterials_Renderer_MaterialArray_int method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetMaterials_Renderer_MaterialArray_int(UnityEngine.Renderer, UnityEngine.Material[], int)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="materials">The materials argument.</param>
        /// <param name="count">The count argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterials_Renderer_MaterialArray_int(orig_SetMaterials_Renderer_MaterialArray_int orig, global::UnityEngine.Renderer renderer, global::UnityEngine.Material[] materials, int count);
        
        
        
        /// <summary>
        /// Describes the SetMaterials_Renderer_List1 method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetMaterials_Renderer_List1(UnityEngine.Renderer, System.Collections.Generic.List<UnityEngine.Material>)"/>
        /// </summary>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="materials">The materials argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterials_Renderer_List1(global::UnityEngine.Renderer renderer, global::System.Collections.Generic.List<global::UnityEngine.Material> materials);
        /// <summary>
        /// Describes the hook for the SetMaterials_Renderer_List1 method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension.SetMaterials_Renderer_List1(UnityEngine.Renderer, System.Collections.Generic.List<UnityEngine.Material>)"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="renderer">The renderer argument.</param>
        /// <param name="materials">The materials argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterials_Renderer_List1(orig_SetMaterials_Renderer_List1 orig, global::UnityEngine.Renderer renderer, global::System.Collections.Generic.List<global::UnityEngine.Material> materials);
        
        
        
        /// <summary>
        /// Describes the ..cctor method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension..cctor()"/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Describes the hook for the .cctor method.<br />
        /// Original: <see cref="global::RendererSetMaterialsExtension..cctor()"/> 
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler receives maxMaterials and may change it before orig runs.
        /// </summary>
        public static event hook_InitSharedMaterialsArrays InitSharedMaterialsArrays {
            add {
                HookEndpointManager.Add<hook_InitSharedMaterialsArrays>(typeof(global::RendererSetMaterialsExtension).GetMethod("InitSharedMaterialsArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InitSharedMaterialsArrays>(typeof(global::RendererSetMaterialsExtension).GetMethod("InitSharedMaterialsArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// The event name is not the method name. The lookup searches for "SetSharedMaterials" and
        /// picks the Renderer, Material[], int overload by its type list.
        /// </summary>
        public static event hook_SetSharedMaterials_Renderer_MaterialArray_int SetSharedMaterials_Renderer_MaterialArray_int {
            add {
                // The int that follows the array separates this overload from the List overload of
                // the same name. Dropping it from the list would stop the lookup matching this
                // method.
                HookEndpointManager.Add<hook_SetSharedMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSharedMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// This selects the SetSharedMaterials overload that takes a List of Material instead of an
        /// array and a count.
        /// </summary>
        public static event hook_SetSharedMaterials_Renderer_List1 SetSharedMaterials_Renderer_List1 {
            add {
                // The closed generic List<Material> type must match exactly. A list with another
                // element type would not resolve to this overload.
                HookEndpointManager.Add<hook_SetSharedMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetSharedMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>), }, null), value);
            }
        }
        
        /// <summary>
        /// This is the same name-and-suffix scheme as the shared variant, but it targets
        /// "SetMaterials" with an array and a count.
        /// </summary>
        public static event hook_SetMaterials_Renderer_MaterialArray_int SetMaterials_Renderer_MaterialArray_int {
            add {
                // Only the name string differs from the SetSharedMaterials array lookup above.
                // Mixing the two names would attach the handler to the other helper.
                HookEndpointManager.Add<hook_SetMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(int), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(int), }, null), value);
            }
        }
        
        /// <summary>
        /// This selects the SetMaterials overload that takes a List of Material.
        /// </summary>
        public static event hook_SetMaterials_Renderer_List1 SetMaterials_Renderer_List1 {
            add {
                // The name string is "SetMaterials" and the type list is Renderer, List<Material>.
                // Both must match for the helper to resolve.
                HookEndpointManager.Add<hook_SetMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>), }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>), }, null), value);
            }
        }
    }
}
