/*
 * Exposes IL-editing hooks for the game's chat type and its nested message types as static events.
 * Each event's add accessor finds one target method or constructor by reflection and passes the
 * subscribed ILContext.Manipulator to HookEndpointManager.Modify. Its remove accessor repeats the
 * same lookup and passes the delegate to HookEndpointManager.Unmodify. This class holds no fields,
 * and every lookup runs again on each subscribe and unsubscribe. The two accessors of one event
 * must therefore keep the same name, binding flags and parameter type list, or they would address
 * different methods.
 */
using MonoMod.Cil;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using RoR2;
using RoR2.Networking;
using RoR2.UI;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace IL.RoR2
{
    /// <summary>
    /// This class shares its name with the game's chat type, and it sits in a namespace whose last
    /// part is RoR2. Inside it, a bare RoR2.Chat would resolve to IL.RoR2 and so to this class, not
    /// to the game type. That is why every reflection target below is written with global::.
    /// Without that prefix, GetMethod would search these event holders and find nothing.
    /// Subscribing with += edits the target's IL, and unsubscribing with -= reverses that
    /// subscription.
    /// </summary>
    public static class Chat
    {
        /// <summary>
        /// The game type has two AddMessage overloads, the one with a string parameter here and the
        /// one with ChatMessageBase at the later event. The suffix keeps the event names apart, and
        /// the one-element Type array picks exactly the single-string overload. A lookup by name
        /// alone would match both overloads, and Type.GetMethod throws AmbiguousMatchException in
        /// that case.
        /// </summary>
        public static event ILContext.Manipulator AddMessage_string
        {
            // Static alone matches nothing unless Public or NonPublic is also given, so both
            // visibility flags are set and the lookup succeeds whatever the target's access level.
            // Passing null for the binder and the modifiers uses the default binder, which matches
            // the parameter types exactly as listed.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
            // The method is looked up again here instead of cached from add, so its arguments must
            // stay in step with the line above. Unsubscribe with the same delegate instance that
            // was subscribed, because that instance is what reaches Unmodify. A separately written
            // lambda with the same body is a different delegate.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// The empty Type array selects only a parameterless static Clear. If an overload with
        /// parameters were the target, its parameter types would have to be listed here and in
        /// remove alike.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// This event targets the one-parameter SendBroadcastChat overload. The next event targets
        /// the overload that also takes an int. Each overload's body is edited on its own, so an
        /// edit meant for both needs a subscription to both events.
        /// </summary>
        public static event ILContext.Manipulator SendBroadcastChat_ChatMessageBase
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ChatMessageBase)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ChatMessageBase)}, null), value);
        }

        /// <summary>
        /// The array order is ChatMessageBase then int, the order the overload declares its
        /// parameters. Swapping them, or writing uint for int, finds no method.
        /// </summary>
        public static event ILContext.Manipulator SendBroadcastChat_ChatMessageBase_int
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ChatMessageBase), typeof(int)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("SendBroadcastChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ChatMessageBase), typeof(int)}, null), value);
        }

        /// <summary>
        /// The target takes a NetworkUser and shares its lookup shape with the disconnected-message
        /// event below. Only the method name string tells the two apart, so a typo there silently
        /// points at a different member or at none.
        /// </summary>
        public static event ILContext.Manipulator SendPlayerConnectedMessage
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("SendPlayerConnectedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("SendPlayerConnectedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
        }

        /// <summary>
        /// The lookup matches the NetworkUser parameter exactly, so an overload taking a different
        /// user type would not be reached by this event.
        /// </summary>
        public static event ILContext.Manipulator SendPlayerDisconnectedMessage
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("SendPlayerDisconnectedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("SendPlayerDisconnectedMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.NetworkUser)}, null), value);
        }

        /// <summary>
        /// All four parameter types must match in declared order: CharacterBody, string, Color32,
        /// uint. For example, typeof(Color) instead of typeof(Color32), or typeof(int) instead of
        /// typeof(uint), finds no method. Color32 is a Unity struct, so its exact type matters to
        /// the binder.
        /// </summary>
        public static event ILContext.Manipulator AddPickupMessage
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("AddPickupMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.CharacterBody), typeof(string), typeof(Color32), typeof(uint)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("AddPickupMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.CharacterBody), typeof(string), typeof(Color32), typeof(uint)}, null), value);
        }

        /// <summary>
        /// The target takes NetworkMessage, named here without a namespace and resolved through the
        /// using directives at the top. If a second imported namespace also declared that name,
        /// this line would fail to compile as ambiguous, and a fully qualified name would be
        /// needed.
        /// </summary>
        public static event ILContext.Manipulator HandleBroadcastChat
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("HandleBroadcastChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkMessage)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("HandleBroadcastChat", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkMessage)}, null), value);
        }

        /// <summary>
        /// This is the ChatMessageBase overload of AddMessage, the partner of the string overload
        /// at the top of the class. Edits to one do not reach the other.
        /// </summary>
        public static event ILContext.Manipulator AddMessage_ChatMessageBase
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ChatMessageBase)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("AddMessage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ChatMessageBase)}, null), value);
        }

        /// <summary>
        /// The target takes a ConCommandArgs. Like every member of the outer class, it is looked up
        /// with the Static flag, so an instance method of the same name would not match.
        /// </summary>
        public static event ILContext.Manipulator CCSay
        {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Chat).GetMethod("CCSay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat).GetMethod("CCSay", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.ConCommandArgs)}, null), value);
        }

        /// <summary>
        /// Mirrors the game's nested UserChatMessage type. From here on, lookups use Instance
        /// instead of Static. The manipulator rewrites the method body itself, so the change
        /// applies to every object of that type, not to one instance.
        /// </summary>
        public static class UserChatMessage
        {
            /// <summary>
            /// The empty parameter list means only a parameterless instance ConstructChatString is
            /// matched. Inherited overrides are not a concern because the lookup is on this exact
            /// type.
            /// </summary>
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Along with the same event under NpcChatMessage, this is one of only two OnProcessed
            /// hooks in this class. The other nested holders here offer no such event.
            /// </summary>
            public static event ILContext.Manipulator OnProcessed
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("OnProcessed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("OnProcessed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// Constructors have no method name to look up, so GetConstructor is used instead of
            /// GetMethod. The empty Type array selects only the parameterless instance constructor.
            /// The event is named ctor to stand for that constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.UserChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.UserChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// The target takes a NetworkWriter, from the UnityEngine.Networking import. Serialize
            /// and Deserialize are separate events, so an edit that changes what is written is not
            /// mirrored on the read side unless Deserialize is edited to match.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            /// <summary>
            /// The target takes a NetworkReader. Read order and write order live in two different
            /// method bodies, so hooks on this event and on Serialize have to keep the field order
            /// in agreement.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.UserChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested NpcChatMessage type, with the same five hooks as UserChatMessage.
        /// Instance lookups against global::RoR2.Chat.NpcChatMessage keep the target on the game's
        /// type, not on this holder.
        /// </summary>
        public static class NpcChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator OnProcessed
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("OnProcessed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("OnProcessed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// This targets the parameterless constructor only. A constructor with arguments would
            /// need its parameter types listed in the array.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NpcChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NpcChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// This targets the NetworkWriter overload of Serialize on this message type alone,
            /// even though every message holder here has a Serialize event of the same shape.
            /// </summary>
            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NpcChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested SimpleChatMessage type, which has four hooks here and no OnProcessed
        /// event.
        /// </summary>
        public static class SimpleChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// The parameterless instance constructor is matched by the empty Type array, the same
            /// rule as for the other message holders.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SimpleChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SimpleChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            /// <summary>
            /// This is the read-side partner of the Serialize event above and must be kept
            /// consistent with it.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SimpleChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested SubjectFormatChatMessage type. The order of the events inside a
        /// holder has no effect, because each event does its own lookup when it is subscribed.
        /// </summary>
        public static class SubjectFormatChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }

            /// <summary>
            /// Subscribing here edits the parameterless constructor of this message type.
            /// Constructors of other message types are reached only through their own holders.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.SubjectFormatChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested PlayerPickupChatMessage type, with ConstructChatString, Serialize,
        /// Deserialize and constructor hooks.
        /// </summary>
        public static class PlayerPickupChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            /// <summary>
            /// The target takes a NetworkReader, and the binding flags include Instance so that the
            /// per-object Deserialize is found.
            /// </summary>
            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerPickupChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested PlayerDeathChatMessage type, with the same four hooks and the same
        /// lookup rules as the other message holders.
        /// </summary>
        public static class PlayerDeathChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerDeathChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested NamedObjectChatMessage type. Its constructor event is declared
        /// second, which has no effect on behavior.
        /// </summary>
        public static class NamedObjectChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.NamedObjectChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested PlayerChatMessage type, the last message holder in this class. Its
        /// four hooks follow the same Instance, Public and NonPublic lookup as the others.
        /// </summary>
        public static class PlayerChatMessage
        {
            public static event ILContext.Manipulator ConstructChatString
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("ConstructChatString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }

            public static event ILContext.Manipulator Serialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Serialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkWriter)}, null), value);
            }

            public static event ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerChatMessage).GetMethod("Deserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(NetworkReader)}, null), value);
            }

            /// <summary>
            /// GetConstructor with an empty Type array selects the parameterless instance
            /// constructor of the player chat message, and remove repeats that exact lookup to undo
            /// it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Chat.PlayerChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Chat.PlayerChatMessage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
    }
}
