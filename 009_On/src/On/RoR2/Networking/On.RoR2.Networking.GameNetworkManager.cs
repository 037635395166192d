/*
 * Lets code attach handlers to, or detach them from, constructors and instance methods of several
 * nested RoR2.Networking.GameNetworkManager types at run time, through ordinary static events.
 * Each event's add and remove accessors find the target member by reflection, matching public or
 * non-public instance members by exact parameter types, and hand that member and the handler to
 * HookEndpointManager. Each hook_ delegate receives an orig_ delegate followed by the instance and
 * the original arguments. Calling orig runs the original body, and returning without calling it
 * replaces that body. The lookup is repeated on every add and every remove, and these classes keep
 * no fields of their own.
 */
namespace On.RoR2.Networking {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using RoR2;
    using RoR2.Networking;
    using UnityEngine.EventSystems;
    using UnityEngine.Networking;
    using System.Collections.Generic;
    
    
    public static partial class GameNetworkManager {
        
        /// <summary>
        /// Holds the hook events for ModMismatchKickReason. The two constructor events are told
        /// apart by parameter list: ctor takes no arguments and ctor_IEnumerable1 takes the server
        /// mod list.
        /// </summary>
        public static class ModMismatchKickReason {
            
            /// <summary>
            /// Remove receives the handler itself, so the delegate passed to -= must be equal to
            /// the one passed to +=. A fresh lambda with the same body is a different delegate and
            /// would not detach the first.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // An empty Type array limits the lookup to the constructor with no parameters,
                    // so the overload taking a mod list is not picked here. BindingFlags.Instance
                    // keeps a static constructor out of the match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    // Repeats exactly the lookup that add used, so the handler is detached from
                    // the same constructor it was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            public static event hook_ctor_IEnumerable1 ctor_IEnumerable1 {
                add {
                    // The one-element type array selects the constructor whose only parameter is
                    // IEnumerable<string>. A handler registered here sees serverModList exactly as
                    // the caller passed it, before orig runs.
                    HookEndpointManager.Add<hook_ctor_IEnumerable1>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(System.Collections.Generic.IEnumerable<string>)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_IEnumerable1>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(System.Collections.Generic.IEnumerable<string>)}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks a method whose two parameters are both out parameters, so the signature lookup
            /// needs by-reference types.
            /// </summary>
            public static event hook_GetDisplayTokenAndFormatParams GetDisplayTokenAndFormatParams {
                add {
                    // MakeByRefType turns string and object[] into string& and object[]&, which is
                    // how reflection represents out parameters. With plain typeof(string) and
                    // typeof(object[]), GetMethod would find no match and return null.
                    HookEndpointManager.Add<hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetMethod("GetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string).MakeByRefType(),
                                typeof(object[]).MakeByRefType()}, null), value);
                }
                remove {
                    // Must build the same by-reference type array as add, or it would look up a
                    // different signature than the one the handler was attached to.
                    HookEndpointManager.Remove<hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetMethod("GetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string).MakeByRefType(),
                                typeof(object[]).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// A Serialize handler writes into the same NetworkWriter that orig writes into, so
            /// anything it adds before or after orig becomes part of the same message.
            /// </summary>
            public static event hook_Serialize Serialize {
                add {
                    // Matching on the NetworkWriter parameter type picks the
                    // Serialize(NetworkWriter) overload by signature. Looking it up by name alone
                    // could throw AmbiguousMatchException if more than one Serialize overload
                    // exists.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkWriter)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkWriter)}, null), value);
                }
            }
            
            /// <summary>
            /// A Deserialize handler reads from the same NetworkReader as orig. Any change to what
            /// Serialize writes needs a matching change here, because the reader consumes values in
            /// the order they were written.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                add {
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkReader)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkReader)}, null), value);
                }
            }
            
            /// <summary>
            /// Hook delegates put orig first, then self, then the original parameters. The handler
            /// decides whether, when and with what arguments the original runs.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, UnityEngine.Networking.NetworkReader reader);
            
            /// <summary>
            /// A handler must assign both token and formatArgs before it returns, as C# requires
            /// for out parameters. Calling orig(self, out token, out formatArgs) first and then
            /// adjusting the results keeps the original values as a base.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_GetDisplayTokenAndFormatParams(orig_GetDisplayTokenAndFormatParams orig, global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, out string token, out object[] formatArgs);
            
            /// <summary>
            /// Handlers for this delegate run on the ModMismatchKickReason instance being written.
            /// Skipping orig means none of the original fields are written.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, UnityEngine.Networking.NetworkWriter writer);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self);
            
            /// <summary>
            /// serverModList is passed through unchanged unless the handler calls orig with a
            /// different sequence, which is how a handler can alter the list the instance is built
            /// from.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IEnumerable1(orig_ctor_IEnumerable1 orig, global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, System.Collections.Generic.IEnumerable<string> serverModList);
            
            /// <summary>
            /// Each orig_ delegate mirrors the original signature with the instance first. The
            /// runtime supplies one to each hook, and invoking it continues to the next hook in the
            /// chain or to the original method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, UnityEngine.Networking.NetworkReader reader);
            
            /// <summary>
            /// The out parameters carry over from the original method, so invoking orig fills token
            /// and formatArgs in the caller's variables.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_GetDisplayTokenAndFormatParams(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, out string token, out object[] formatArgs);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, UnityEngine.Networking.NetworkWriter writer);
            
            /// <summary>
            /// The constructor body that runs when orig is invoked. If a ctor hook skips it, the
            /// instance keeps only its default field values.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IEnumerable1(global::RoR2.Networking.GameNetworkManager.ModMismatchKickReason self, System.Collections.Generic.IEnumerable<string> serverModList);
        }
        
        /// <summary>
        /// Holds the hook events for AddPlayerMessage. The reflection lookups target
        /// AddPlayerMessage itself, while the delegates below type the instance as its base
        /// MessageBase.
        /// </summary>
        public static class AddPlayerMessage {
            
            public static event hook_ctor ctor {
                add {
                    // Attaches to the parameterless AddPlayerMessage constructor, found with the
                    // same public-or-non-public instance flags as every other lookup here.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.AddPlayerMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.AddPlayerMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            public static event hook_Serialize Serialize {
                add {
                    // Only Serialize(NetworkWriter) declared on AddPlayerMessage matches this
                    // signature, so the hook affects how this message type is written and not
                    // other MessageBase types.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.AddPlayerMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkWriter)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.GameNetworkManager.AddPlayerMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkWriter)}, null), value);
                }
            }
            
            public static event hook_Deserialize Deserialize {
                add {
                    // Matches Deserialize(NetworkReader) on AddPlayerMessage. A handler added here
                    // runs each time an instance of that type is read.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.AddPlayerMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkReader)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.GameNetworkManager.AddPlayerMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(UnityEngine.Networking.NetworkReader)}, null), value);
                }
            }
            
            /// <summary>
            /// self is typed as UnityEngine.Networking.MessageBase rather than AddPlayerMessage, so
            /// a handler that needs the message's own members must cast self to AddPlayerMessage
            /// first.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, UnityEngine.Networking.MessageBase self, UnityEngine.Networking.NetworkReader reader);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, UnityEngine.Networking.MessageBase self, UnityEngine.Networking.NetworkWriter writer);
            
            /// <summary>
            /// The constructor hook also receives the instance as MessageBase, so the same cast
            /// applies when a handler sets fields after calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, UnityEngine.Networking.MessageBase self);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(UnityEngine.Networking.MessageBase self, UnityEngine.Networking.NetworkReader reader);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(UnityEngine.Networking.MessageBase self, UnityEngine.Networking.NetworkWriter writer);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(UnityEngine.Networking.MessageBase self);
        }
        
        /// <summary>
        /// Holds the hook events for SvHostNameConVar: its four-argument constructor and its string
        /// setter and getter.
        /// </summary>
        public static class SvHostNameConVar {
            
            public static event hook_ctor ctor {
                add {
                    // The four types must appear in the constructor's parameter order, string,
                    // ConVarFlags, string, string, which matches name, flags, defaultValue and
                    // helpText in hook_ctor. In any other order no constructor would match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string)}, null), value);
                }
            }
            
            public static event hook_SetString SetString {
                add {
                    // Matches SetString taking one string, so a handler can inspect or replace
                    // newValue before passing it to orig.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
                }
            }
            
            public static event hook_GetString GetString {
                add {
                    // The empty type array matches the GetString overload that takes no arguments.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The string the handler returns is what the caller of GetString receives. Returning
            /// orig(self) keeps the original result, and returning anything else replaces it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.GameNetworkManager.SvHostNameConVar self);
            
            /// <summary>
            /// If a handler does not call orig, the new value never reaches the original setter.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.GameNetworkManager.SvHostNameConVar self, string newValue);
            
            /// <summary>
            /// Takes no instance, matching the shape of a static constructor, which runs once per
            /// type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// A constructor hook receives every constructor argument, so it can change name,
            /// flags, defaultValue or helpText before calling orig with them.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GameNetworkManager.SvHostNameConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar self);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar self, string newValue);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.SvHostNameConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        
        /// <summary>
        /// Holds the hook events for SvPortConVar, with the same lookup and delegate shapes as
        /// SvHostNameConVar. Its setter parameter is named newValueString.
        /// </summary>
        public static class SvPortConVar {
            
            public static event hook_ctor ctor {
                add {
                    // Uses the same four-type constructor signature as the other console-variable
                    // classes here. The reflected type is what decides which class is hooked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvPortConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvPortConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string)}, null), value);
                }
            }
            
            public static event hook_SetString SetString {
                add {
                    // Matches SetString(string) on SvPortConVar. A handler sees the port as the
                    // raw string that was passed in, before orig handles it.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPortConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPortConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
                }
            }
            
            public static event hook_GetString GetString {
                add {
                    // Parameterless GetString lookup. Its handler returns the port as a string
                    // through hook_GetString.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPortConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvPortConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Whatever string the handler returns is what callers of GetString see as the port's
            /// text.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.GameNetworkManager.SvPortConVar self);
            
            /// <summary>
            /// newValueString reaches the original setter only through orig, so a handler can
            /// reject a value by returning without calling it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.GameNetworkManager.SvPortConVar self, string newValueString);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GameNetworkManager.SvPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Networking.GameNetworkManager.SvPortConVar self);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.GameNetworkManager.SvPortConVar self, string newValueString);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.GameNetworkManager.SvPortConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        
        public static partial class SvIPConVar {
            
            /// <summary>
            /// Attaches to the SvIPConVar constructor taking name, flags, default value and help
            /// text, in that parameter order.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvIPConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.GameNetworkManager.SvIPConVar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string),
                                typeof(global::RoR2.ConVarFlags),
                                typeof(string),
                                typeof(string)}, null), value);
                }
            }
            
            public static event hook_SetString SetString {
                add {
                    // Matches SetString(string) on SvIPConVar. As with the other setters, the
                    // handler chooses whether orig receives the given string.
                    HookEndpointManager.Add<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvIPConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_SetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvIPConVar).GetMethod("SetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(string)}, null), value);
                }
            }
            
            public static event hook_GetString GetString {
                add {
                    // The empty type array matches the parameterless GetString on SvIPConVar.
                    HookEndpointManager.Add<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvIPConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetString>(typeof(global::RoR2.Networking.GameNetworkManager.SvIPConVar).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// The returned string replaces what GetString gives its caller. Calling orig(self)
            /// yields the original value.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.Networking.GameNetworkManager.SvIPConVar self);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.Networking.GameNetworkManager.SvIPConVar self, string newValueString);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Constructor hook for SvIPConVar with all four constructor arguments exposed to the
            /// handler ahead of orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.GameNetworkManager.SvIPConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.Networking.GameNetworkManager.SvIPConVar self);
            
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.Networking.GameNetworkManager.SvIPConVar self, string newValueString);
            
            /// <summary>
            /// Has the static-constructor shape, with no instance and no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }
    }
}
