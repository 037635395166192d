/*
 * Exposes methods and constructors of the game's RoR2.Networking.RttManager, and of its nested
 * ConnectionRttInfo and PingMessage types, as static events that take an ILContext.Manipulator, so
 * IL rewrites can be attached with += and detached with -=. Adding a handler finds the target by
 * reflection, using its name, its binding flags and its exact parameter type list. It then passes
 * the target and the manipulator to HookEndpointManager.Modify. Removing a handler repeats the
 * same lookup and calls Unmodify. No state is kept here, and the lookup runs again on every add
 * and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.Networking {
	/// <summary>
	/// Static holder with no fields; nothing here runs until a handler is added to or removed from
	/// one of its events.
	/// </summary>
	public static class RttManager {
		/// <summary>
		/// The type list holds a single NetworkConnection, so GetMethod selects only the overload
		/// taking exactly that argument; the next five events use the same one-argument list.
		/// </summary>
		public static event ILContext.Manipulator GetConnectionRTT {
			// Public, NonPublic and Static together let the lookup find a static method whatever
			// its access modifier; an instance method of the same name is not matched.
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionRTT", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			// Removal repeats the same lookup instead of caching the MethodInfo, so add and remove
			// resolve the same method; pass back the delegate instance that was added so Unmodify
			// can match it.
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionRTT", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
		}

		/// <summary>
		/// Only the target name differs from GetConnectionRTT; any change to flags or types must be
		/// made in both the add and the remove accessor, or removal would look up a different
		/// method.
		/// </summary>
		public static event ILContext.Manipulator GetConnectionRTTInMilliseconds {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionRTTInMilliseconds", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionRTTInMilliseconds", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
		}

		/// <summary>
		/// The frame-smoothed and fixed-smoothed variants are separate targets, so a manipulator
		/// added here leaves GetConnectionFixedSmoothedRtt unchanged.
		/// </summary>
		public static event ILContext.Manipulator GetConnectionFrameSmoothedRtt {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionFrameSmoothedRtt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionFrameSmoothedRtt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
		}

		public static event ILContext.Manipulator GetConnectionFixedSmoothedRtt {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionFixedSmoothedRtt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("GetConnectionFixedSmoothedRtt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
		}

		/// <summary>
		/// OnConnectionDiscovered and OnConnectionLost share the NetworkConnection signature and
		/// differ only by name.
		/// </summary>
		public static event ILContext.Manipulator OnConnectionDiscovered {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("OnConnectionDiscovered", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("OnConnectionDiscovered", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
		}

		public static event ILContext.Manipulator OnConnectionLost {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("OnConnectionLost", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("OnConnectionLost", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
		}

		public static event ILContext.Manipulator FindConnectionIndex {
			// typeof(int).MakeByRefType() stands for a ref or out int parameter; a plain
			// typeof(int) would not match that parameter, and the lookup would return no method.
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("FindConnectionIndex", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection), typeof(int).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("FindConnectionIndex", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection), typeof(int).MakeByRefType() }, null), value);
		}

		public static event ILContext.Manipulator UpdateFilteredRtt {
			// Two float values come first, then two by-ref floats; the array must follow the
			// declared parameter order, so swapping a by-ref entry with a value entry selects no
			// method.
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("UpdateFilteredRtt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("UpdateFilteredRtt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// An empty Type array selects only the parameterless overload of Init.
		/// </summary>
		public static event ILContext.Manipulator Init {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("Init", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("Init", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// Update and FixedUpdate, like Init, are looked up with no parameters, and each is hooked
		/// separately from the others.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("Update", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("Update", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		public static event ILContext.Manipulator FixedUpdate {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { }, null), value);
		}

		/// <summary>
		/// HandlePing and HandlePingResponse both take a NetworkMessage, so only the name string
		/// tells their lookups apart.
		/// </summary>
		public static event ILContext.Manipulator HandlePing {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("HandlePing", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkMessage) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("HandlePing", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkMessage) }, null), value);
		}

		public static event ILContext.Manipulator HandlePingResponse {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("HandlePingResponse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkMessage) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("HandlePingResponse", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkMessage) }, null), value);
		}

		/// <summary>
		/// Ping takes a NetworkConnection and an int passed by value, unlike FindConnectionIndex,
		/// whose int is by-ref.
		/// </summary>
		public static event ILContext.Manipulator Ping {
			add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager).GetMethod("Ping", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager).GetMethod("Ping", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection), typeof(int) }, null), value);
		}

		/// <summary>
		/// This nested static class mirrors the nested ConnectionRttInfo type, so its hook is
		/// reached as RttManager.ConnectionRttInfo.ctor.
		/// </summary>
		public static class ConnectionRttInfo {
			public static event ILContext.Manipulator ctor {
				// GetConstructor with Instance rather than Static targets the instance constructor
				// taking a NetworkConnection; a static constructor would not be selected.
				add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager.ConnectionRttInfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager.ConnectionRttInfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkConnection) }, null), value);
			}
		}

		/// <summary>
		/// Groups the hooks for PingMessage: its parameterless constructor and its Serialize and
		/// Deserialize instance methods.
		/// </summary>
		public static class PingMessage {
			public static event ILContext.Manipulator ctor {
				// The empty Type array picks the constructor that takes no arguments.
				add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager.PingMessage).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager.PingMessage).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}

			/// <summary>
			/// Instance flags are used here because Serialize is looked up as an instance method
			/// taking a NetworkWriter, not as a static method.
			/// </summary>
			public static event ILContext.Manipulator Serialize {
				add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager.PingMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager.PingMessage).GetMethod("Serialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkWriter) }, null), value);
			}

			/// <summary>
			/// Deserialize mirrors Serialize but takes a NetworkReader; a manipulator attached to
			/// one leaves the other unchanged.
			/// </summary>
			public static event ILContext.Manipulator Deserialize {
				add => HookEndpointManager.Modify(typeof(global::RoR2.Networking.RttManager.PingMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Networking.RttManager.PingMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}
	}
}
