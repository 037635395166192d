/*
 * Lets other code hook selected constructors and methods of RoR2.WindowsConVars, its nested
 * TimerResolutionConVar, and RoR2.WireMeshBuilder through MonoMod's HookEndpointManager. The
 * On.RoR2 classes pair an orig_ delegate, which has the target's own signature, with a hook_
 * delegate that also takes that orig, and expose an event per target. The event's add and remove
 * accessors find the target by reflection and register or drop the handler. The IL.RoR2 classes
 * repeat the same lookups but take ILContext.Manipulator handlers and route them to Modify and
 * Unmodify. No state is held here, so each subscription is a separate reflection lookup and
 * registration.
 */
namespace On.RoR2
{
    /// <summary>
    /// Groups the hooks for the static RoR2.WindowsConVars type and its nested timer-resolution
    /// console variable; the static members below use Static binding flags, while the nested
    /// class's members use Instance.
    /// </summary>
    public static class WindowsConVars
    {
        /// <summary>
        /// Hooks for RoR2.WindowsConVars.TimerResolutionConVar; every reflection lookup here starts
        /// from that concrete type, even though the delegates type their receiver as the base
        /// class.
        /// </summary>
        public static class TimerResolutionConVar
        {
            /// <summary>
            /// The receiver is passed first as self and is typed RoR2.ConVar.BaseConVar, so a hook
            /// must cast it to reach members that only the timer-resolution subclass has; the other
            /// four parameters match, in order, the constructor signature looked up below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A handler of this shape gets the next step in the chain as orig; calling orig(self,
            /// name, flags, defaultValue, helpText) lets construction continue, and a handler that
            /// never calls it stops the original constructor body from running for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.WindowsConVars.TimerResolutionConVar.orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Subscribing attaches a handler to the four-argument constructor; the Type array
            /// string, ConVarFlags, string, string must stay in that order, since GetConstructor
            /// matches parameter types by position and any other order finds a different
            /// constructor or none.
            /// </summary>
            public static event global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_ctor ctor
            {
                add
                {
                    // Instance flags are required for constructor lookup; both Public and
                    // NonPublic are set so the constructor is found whatever its access level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_ctor>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove
                {
                    // Removal repeats the exact lookup so the manager can find the registration
                    // under the same constructor; it only matches when given the same delegate
                    // instance that was added, so keep a reference to it rather than unsubscribing
                    // a new lambda.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_ctor>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// A hook can inspect or rewrite newValue before handing it to orig, or drop the change
            /// by returning without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(global::On.RoR2.WindowsConVars.TimerResolutionConVar.orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Targets the SetString overload that takes exactly one string; the single-element
            /// Type array selects that overload by parameter type, not just by name.
            /// </summary>
            public static event global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_SetString SetString
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_SetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_SetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(global::On.RoR2.WindowsConVars.TimerResolutionConVar.orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            public static event global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_GetString GetString
            {
                add
                {
                    // The empty Type array restricts the lookup to a GetString with no parameters,
                    // so an overload with arguments could not be picked by mistake.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_GetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_GetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.WindowsConVars.TimerResolutionConVar.orig_cctor orig);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NtSetTimerResolution(int desiredResolution, bool setResolution, out int currentResolution);
        /// <summary>
        /// Because currentResolution is an out parameter, C# requires a hook to assign it on every
        /// return path, either by calling orig with the same out argument or by writing a value
        /// itself before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NtSetTimerResolution(global::On.RoR2.WindowsConVars.orig_NtSetTimerResolution orig, int desiredResolution, bool setResolution, out int currentResolution);
        /// <summary>
        /// Subscribing attaches to the static NtSetTimerResolution overload taking int, bool and an
        /// int by reference; the Static flag is what lets GetMethod find it, since an Instance
        /// lookup would skip a static method.
        /// </summary>
        public static event global::On.RoR2.WindowsConVars.hook_NtSetTimerResolution NtSetTimerResolution
        {
            add
            {
                // typeof(int).MakeByRefType() stands for the out int parameter: reflection
                // represents out and ref parameters as by-reference types, and a plain typeof(int)
                // in that third position would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WindowsConVars.hook_NtSetTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtSetTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WindowsConVars.hook_NtSetTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtSetTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_NtQueryTimerResolution(out int minimumResolution, out int maximumResolution, out int currentResolution);
        /// <summary>
        /// A hook must assign minimumResolution, maximumResolution and currentResolution before it
        /// returns; calling orig with the same three out arguments does that, and the hook may then
        /// adjust any of them before passing the result on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_NtQueryTimerResolution(global::On.RoR2.WindowsConVars.orig_NtQueryTimerResolution orig, out int minimumResolution, out int maximumResolution, out int currentResolution);
        public static event global::On.RoR2.WindowsConVars.hook_NtQueryTimerResolution NtQueryTimerResolution
        {
            add
            {
                // Three by-reference int types mirror the three out parameters in order; the same
                // array is rebuilt in the remove accessor so both accessors resolve the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WindowsConVars.hook_NtQueryTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtQueryTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WindowsConVars.hook_NtQueryTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtQueryTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterparts of the On.RoR2.WindowsConVars events: handlers here rewrite the
    /// target's IL body instead of wrapping calls to it.
    /// </summary>
    public static class WindowsConVars
    {
        /// <summary>
        /// Covers the same three TimerResolutionConVar members as the On side; the static
        /// initializer has no entry here either.
        /// </summary>
        public static class TimerResolutionConVar
        {
            /// <summary>
            /// Handlers are ILContext.Manipulator callbacks that receive the constructor body to
            /// edit; they do not get orig or the constructor arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Modify is given the matching On hook delegate type as its generic argument
                    // and the same four-parameter constructor lookup, so an IL edit and a wrapping
                    // hook on this constructor refer to one target.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_ctor>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove
                {
                    // Unmodify withdraws a manipulator by instance, so the same delegate object
                    // passed on add must be passed here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_ctor>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// IL manipulation of the one-string SetString overload, located by the same name and
            /// single string parameter as the On.RoR2 event of the same name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetString
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_SetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_SetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// The empty Type array again limits the match to the parameterless GetString.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetString
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_GetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WindowsConVars.TimerResolutionConVar.hook_GetString>(typeof(global::RoR2.WindowsConVars.TimerResolutionConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
        /// <summary>
        /// Static lookup with a by-reference third parameter, identical to the On.RoR2
        /// NtSetTimerResolution event, so a body edit here applies to the method that event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NtSetTimerResolution
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WindowsConVars.hook_NtSetTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtSetTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WindowsConVars.hook_NtSetTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtSetTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Three by-reference int parameters select the same NtQueryTimerResolution that the On
        /// side hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NtQueryTimerResolution
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WindowsConVars.hook_NtQueryTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtQueryTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WindowsConVars.hook_NtQueryTimerResolution>(typeof(global::RoR2.WindowsConVars).GetMethod("NtQueryTimerResolution", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Hooks for RoR2.WireMeshBuilder: its parameterless constructor, vertex lookup, clearing, line
    /// adding, both GenerateMesh overloads and Dispose, each reached with Instance binding flags.
    /// </summary>
    public static class WireMeshBuilder
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WireMeshBuilder self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.WireMeshBuilder.orig_ctor orig, global::RoR2.WireMeshBuilder self);
        public static event global::On.RoR2.WireMeshBuilder.hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor return only the parameterless instance
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_ctor>(typeof(global::RoR2.WireMeshBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_ctor>(typeof(global::RoR2.WireMeshBuilder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVertexIndex(global::RoR2.WireMeshBuilder self, global::System.ValueType vertex);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVertexIndex(global::On.RoR2.WireMeshBuilder.orig_GetVertexIndex orig, global::RoR2.WireMeshBuilder self, global::System.ValueType vertex);
        public static event global::On.RoR2.WireMeshBuilder.hook_GetVertexIndex GetVertexIndex
        {
            add
            {
                // The reflection lookup names LineVertex as the parameter type, which is what ties
                // this event to the real GetVertexIndex even though the delegate exposes the
                // parameter as ValueType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_GetVertexIndex>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_GetVertexIndex>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.WireMeshBuilder self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.RoR2.WireMeshBuilder.orig_Clear orig, global::RoR2.WireMeshBuilder self);
        public static event global::On.RoR2.WireMeshBuilder.hook_Clear Clear
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_Clear>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_Clear>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLine(global::RoR2.WireMeshBuilder self, global::UnityEngine.Vector3 p1, global::UnityEngine.Color c1, global::UnityEngine.Vector3 p2, global::UnityEngine.Color c2);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLine(global::On.RoR2.WireMeshBuilder.orig_AddLine orig, global::RoR2.WireMeshBuilder self, global::UnityEngine.Vector3 p1, global::UnityEngine.Color c1, global::UnityEngine.Vector3 p2, global::UnityEngine.Color c2);
        public static event global::On.RoR2.WireMeshBuilder.hook_AddLine AddLine
        {
            add
            {
                // The Type array Vector3, Color, Vector3, Color must match AddLine's parameter
                // order exactly; swapping a Vector3 and a Color would match a different overload
                // or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_AddLine>(typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_AddLine>(typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GenerateMesh(global::RoR2.WireMeshBuilder self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GenerateMesh(global::On.RoR2.WireMeshBuilder.orig_GenerateMesh orig, global::RoR2.WireMeshBuilder self);
        public static event global::On.RoR2.WireMeshBuilder.hook_GenerateMesh GenerateMesh
        {
            add
            {
                // With an empty Type array the lookup picks the parameterless GenerateMesh,
                // keeping it apart from the overload that takes a destination Mesh.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateMesh_Mesh(global::RoR2.WireMeshBuilder self, global::UnityEngine.Mesh dest);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateMesh_Mesh(global::On.RoR2.WireMeshBuilder.orig_GenerateMesh_Mesh orig, global::RoR2.WireMeshBuilder self, global::UnityEngine.Mesh dest);
        public static event global::On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh GenerateMesh_Mesh
        {
            add
            {
                // The reflected name is still GenerateMesh; the single Mesh entry in the Type
                // array is what selects this overload instead of the parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::RoR2.WireMeshBuilder self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.RoR2.WireMeshBuilder.orig_Dispose orig, global::RoR2.WireMeshBuilder self);
        public static event global::On.RoR2.WireMeshBuilder.hook_Dispose Dispose
        {
            add
            {
                // Looked up with an empty Type array, so only a parameterless Dispose on
                // WireMeshBuilder itself is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.WireMeshBuilder.hook_Dispose>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.WireMeshBuilder.hook_Dispose>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
