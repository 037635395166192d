/*
 * Exposes hook points on five nested types of RoR2.Networking.GameNetworkManager (SvListenConVar,
 * SvMaxPlayersConVar, KickMessage, BaseKickReason and SimpleLocalizedKickReason) as static C#
 * events. Each hooked member gets two delegates: an orig_ delegate that matches the target's
 * signature with the instance first as self, and a hook_ delegate that takes that orig plus the
 * same arguments. Subscribing with += runs the event's add accessor, which finds the target by
 * reflection and passes the handler to MonoMod's HookEndpointManager.Add; -= repeats the lookup
 * and calls Remove. Once a handler is attached, a call to the target reaches the handler, which
 * decides whether to call orig and with which arguments. No state is kept here, and the reflection
 * lookup is redone on every add and remove.
 */
namespace On.RoR2.Networking
{
    public static partial class GameNetworkManager
    {
        public static partial class SvListenConVar
        {
            /// <summary>
            /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists
            /// while leaving them public, so handler code can still name them in signatures and
            /// casts; the same attribute sits on every orig_ and hook_ delegate in this file.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.orig_cctor orig);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            /// <summary>
            /// Calling this with self runs the hooked GetString, or the next hook in line, and
            /// returns the string that path produces. The instance is typed as BaseConVar, so a
            /// handler that needs SvListenConVar members must cast self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// The handler's return value is what the caller of GetString receives. Returning
            /// orig(self) unchanged leaves behavior as it was, while returning another string
            /// overrides the result without running the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.orig_GetString orig, global::RoR2.ConVar.BaseConVar self);
            /// <summary>
            /// Subscribing with += attaches the handler as a detour on SvListenConVar.GetString,
            /// and -= detaches it; the accessors keep no list of their own, so all bookkeeping is
            /// left to HookEndpointManager.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.hook_GetString GetString
            {
                add
                {
                    // The lookup asks for an instance method named GetString, of any visibility,
                    // whose parameter list is exactly empty. The empty Type array is what excludes
                    // overloads that take arguments, and the null binder and modifiers keep
                    // default matching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvListenConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Remove repeats the identical lookup so it names the same MethodBase that Add
                    // used. The handler passed here must be the same delegate instance that was
                    // added, so keep a reference to it rather than writing the lambda a second
                    // time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvListenConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Calling orig with self and a value performs the original SetString. A handler can
            /// pass newValue through, pass a changed string, or skip orig entirely, in which case
            /// the original SetString body does not run for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);
            /// <summary>
            /// Same attach and detach pattern as GetString, aimed at the SetString overload that
            /// takes one string.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.hook_SetString SetString
            {
                add
                {
                    // new Type[] { typeof(string) } pins the match to a single string parameter.
                    // Looking up GetMethod by name alone would make reflection throw an
                    // AmbiguousMatchException if more than one SetString overload existed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvListenConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    // This mirrors the Add lookup exactly; if the Type array here drifted from the
                    // one in add, Remove would target a different method than the one that was
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SvListenConVar.hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvListenConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            
        }
        
        /// <summary>
        /// Hook points for SvMaxPlayersConVar. Unlike the class above, self is typed as
        /// SvMaxPlayersConVar itself, so handlers reach its members without a cast.
        /// </summary>
        public static class SvMaxPlayersConVar
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.orig_cctor orig);
            /// <summary>
            /// Runs the original instance constructor body on the already allocated self, using the
            /// four values given in the order name, flags, defaultValue, helpText.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// A constructor handler can rewrite any of the four arguments before forwarding them,
            /// for instance by passing a different defaultValue string to orig. If it never calls
            /// orig, the constructor body, field initializers included, does not run, and fields
            /// keep their default values unless the handler sets them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.orig_ctor orig, global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            /// <summary>
            /// Attaches and detaches a handler around SvMaxPlayersConVar's four-argument instance
            /// constructor.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_ctor ctor
            {
                add
                {
                    // GetConstructor with BindingFlags.Instance searches only instance
                    // constructors, so the static constructor is never matched here. The Type
                    // array (string, ConVarFlags, string, string) must line up with orig_ctor's
                    // parameters after self, or GetConstructor finds nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetString(global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.orig_GetString orig, global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar self);
            /// <summary>
            /// Wraps GetString on SvMaxPlayersConVar; the string the handler returns replaces what
            /// the caller reads.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_GetString GetString
            {
                add
                {
                    // The empty parameter array again selects the no-argument GetString. The
                    // reflection search runs again on each subscription and unsubscription; its
                    // result is not cached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar).GetMethod("GetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar self, string newValue);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetString(global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.orig_SetString orig, global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar self, string newValue);
            /// <summary>
            /// A SetString handler sees the incoming newValue before the original runs. It can
            /// check or reshape the text, for example by forwarding a trimmed string to orig, or it
            /// can drop the call so the original SetString body never sees the value.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_SetString SetString
            {
                add
                {
                    // Matches SetString(string) exactly, as the SvListenConVar lookup does, but on
                    // the SvMaxPlayersConVar type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar.hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvMaxPlayersConVar).GetMethod("SetString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            
        }
        
        /// <summary>
        /// Hook points for KickMessage: two constructors, the Serialize and Deserialize pair, and
        /// the display-token lookup. Here self is typed as UnityEngine.Networking.MessageBase, so
        /// handlers must cast it to KickMessage to reach its own members.
        /// </summary>
        public static class KickMessage
        {
            /// <summary>
            /// Shape of the parameterless constructor; calling orig runs that constructor's body on
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Networking.MessageBase self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Networking.GameNetworkManager.KickMessage.orig_ctor orig, global::UnityEngine.Networking.MessageBase self);
            /// <summary>
            /// Named plain ctor because it targets the overload with no parameters;
            /// ctor_BaseKickReason below targets the other constructor.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the parameterless instance constructor from
                    // among KickMessage's constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Shape of the constructor that takes a reason object. A handler may substitute a
            /// different BaseKickReason instance, or null, before forwarding to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_BaseKickReason(global::UnityEngine.Networking.MessageBase self, global::RoR2.Networking.GameNetworkManager.BaseKickReason kickReason);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_BaseKickReason(global::On.RoR2.Networking.GameNetworkManager.KickMessage.orig_ctor_BaseKickReason orig, global::UnityEngine.Networking.MessageBase self, global::RoR2.Networking.GameNetworkManager.BaseKickReason kickReason);
            public static event global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_ctor_BaseKickReason ctor_BaseKickReason
            {
                add
                {
                    // Passing typeof(BaseKickReason) as the only parameter type picks the
                    // constructor that accepts a reason rather than the parameterless one.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_ctor_BaseKickReason>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.GameNetworkManager.BaseKickReason) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_ctor_BaseKickReason>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.GameNetworkManager.BaseKickReason) }, null), value);
                }
            }
            
            /// <summary>
            /// Calling orig writes the message into writer through the original Serialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(global::On.RoR2.Networking.GameNetworkManager.KickMessage.orig_Serialize orig, global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// A Serialize handler that writes extra values into the NetworkWriter must be paired
            /// with a Deserialize handler that reads the same values in the same order. The reader
            /// consumes the stream in sequence, so any mismatch shifts every read that follows.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_Serialize Serialize
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            
            /// <summary>
            /// Calling orig reads the message back from reader; code a handler places after orig
            /// runs on self once the original read has completed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.RoR2.Networking.GameNetworkManager.KickMessage.orig_Deserialize orig, global::UnityEngine.Networking.MessageBase self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Counterpart of the Serialize hook. Hooking only one side changes what the other end
            /// of the connection expects to read.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_Deserialize Deserialize
            {
                add
                {
                    // Exact match on a single NetworkReader parameter among instance methods of
                    // any visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            
            /// <summary>
            /// Returns a bool and yields token and formatArgs through out parameters; calling orig
            /// fills both from the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetDisplayTokenAndFormatParams(global::UnityEngine.Networking.MessageBase self, out string token, out object[] formatArgs);
            /// <summary>
            /// C# requires the handler to assign both token and formatArgs on every path before it
            /// returns, either by forwarding them to orig as out arguments or by setting them
            /// directly. The bool it returns is what callers of TryGetDisplayTokenAndFormatParams
            /// receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetDisplayTokenAndFormatParams(global::On.RoR2.Networking.GameNetworkManager.KickMessage.orig_TryGetDisplayTokenAndFormatParams orig, global::UnityEngine.Networking.MessageBase self, out string token, out object[] formatArgs);
            public static event global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_TryGetDisplayTokenAndFormatParams TryGetDisplayTokenAndFormatParams
            {
                add
                {
                    // Out parameters are matched by their by-ref types, so MakeByRefType turns
                    // string into string& and object[] into object[]&. Passing plain
                    // typeof(string) would not match this signature.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_TryGetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetMethod("TryGetDisplayTokenAndFormatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    // Uses the same by-ref signature as add, so Remove resolves the identical
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.KickMessage.hook_TryGetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.GameNetworkManager.KickMessage).GetMethod("TryGetDisplayTokenAndFormatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType() }, null), value);
                }
            }
            
        }
        
        /// <summary>
        /// Only BaseKickReason's parameterless instance constructor is exposed. Because the detour
        /// sits on that constructor itself, it fires whenever the constructor runs, including when
        /// another constructor chains to it.
        /// </summary>
        public static class BaseKickReason
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.BaseKickReason self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Networking.GameNetworkManager.BaseKickReason.orig_ctor orig, global::RoR2.Networking.GameNetworkManager.BaseKickReason self);
            public static event global::On.RoR2.Networking.GameNetworkManager.BaseKickReason.hook_ctor ctor
            {
                add
                {
                    // The empty Type array picks the parameterless instance constructor, and the
                    // Instance flag keeps the static constructor out of the search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.BaseKickReason.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.BaseKickReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.BaseKickReason.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.BaseKickReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
        }
        
        /// <summary>
        /// Hook points for SimpleLocalizedKickReason: two constructors, its display-token method
        /// and its own Serialize and Deserialize pair, all with self typed as
        /// SimpleLocalizedKickReason.
        /// </summary>
        public static class SimpleLocalizedKickReason
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.orig_ctor orig, global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self);
            public static event global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_ctor ctor
            {
                add
                {
                    // The empty Type array targets the parameterless constructor, as opposed to
                    // the (string, string[]) overload below.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Shape of the constructor that takes a base token and a string array of format
            /// arguments. A handler may replace either before passing them to orig, and whatever it
            /// passes, including null or an empty array, reaches the original unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_StringArray(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, string baseToken, string[] formatArgs);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_StringArray(global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.orig_ctor_string_StringArray orig, global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, string baseToken, string[] formatArgs);
            /// <summary>
            /// The suffix string_StringArray spells out the parameter list, which tells this event
            /// apart from the parameterless ctor above.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_ctor_string_StringArray ctor_string_StringArray
            {
                add
                {
                    // typeof(string[]) matches an array-of-string parameter, and the two types
                    // must appear in the order baseToken, then formatArgs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_ctor_string_StringArray>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_ctor_string_StringArray>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string[]) }, null), value);
                }
            }
            
            /// <summary>
            /// Unlike the KickMessage method, this one returns nothing and has no Try prefix, so
            /// results come only through token and formatArgs. formatArgs is object[] here, even
            /// though the constructor takes string[].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GetDisplayTokenAndFormatParams(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, out string token, out object[] formatArgs);
            /// <summary>
            /// The handler must assign both out parameters on every path, through orig or directly.
            /// For example, it can call orig and then replace token with a different string while
            /// keeping formatArgs as orig produced them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetDisplayTokenAndFormatParams(global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.orig_GetDisplayTokenAndFormatParams orig, global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, out string token, out object[] formatArgs);
            public static event global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_GetDisplayTokenAndFormatParams GetDisplayTokenAndFormatParams
            {
                add
                {
                    // Same by-ref matching as in KickMessage: string& and object[]&, in that
                    // order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetMethod("GetDisplayTokenAndFormatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType() }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetMethod("GetDisplayTokenAndFormatParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType() }, null), value);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Serialize(global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.orig_Serialize orig, global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, global::UnityEngine.Networking.NetworkWriter writer);
            /// <summary>
            /// This Serialize and Deserialize pair belongs to SimpleLocalizedKickReason and is
            /// separate from the KickMessage pair. The same rule applies: any extra data written
            /// must be read back in the same order.
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_Serialize Serialize
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }
            
            /// <summary>
            /// Calling orig reads the reason's data back from reader through the original
            /// Deserialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.orig_Deserialize orig, global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// Attaches and detaches a handler around
            /// SimpleLocalizedKickReason.Deserialize(NetworkReader).
            /// </summary>
            public static event global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_Deserialize Deserialize
            {
                add
                {
                    // Exact match on one NetworkReader parameter among instance methods of any
                    // visibility.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    // Removal uses the same lookup as add. A handler that was never added is still
                    // passed on to HookEndpointManager.Remove, because the accessor makes no check
                    // of its own.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason.hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.SimpleLocalizedKickReason).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            
        }
        
    }
}
