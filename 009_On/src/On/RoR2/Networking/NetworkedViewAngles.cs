/*
 * Lets callers wrap each method of RoR2.Networking.NetworkedViewAngles (its constructor, Unity
 * messages, serialization and view-angle command methods) with their own code at runtime through
 * MonoMod. Each target method has two delegate types. The orig_ type has the original method's
 * signature with the instance first. The hook_ type takes that orig_ delegate plus the same
 * arguments. Adding a handler to a static event resolves the target method by reflection and
 * registers the handler with HookEndpointManager; removing it resolves the same method again and
 * unregisters it. A hook only takes effect after its add runs and lasts until the matching remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace On.RoR2.Networking
{
	/// <summary>
	/// Static holder of hook types and events; it keeps no state of its own, so all registration
	/// state lives in HookEndpointManager.
	/// </summary>
	public static class NetworkedViewAngles
	{
		/// <summary>
		/// Hidden from editor completion; the delegate is still public and usable. When a hook
		/// calls it, the rest of the chain runs, ending in the original Awake body.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// A handler receives the orig delegate and the instance. If the handler never invokes
		/// orig, the original Awake body does not run for that call.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Networking.NetworkedViewAngles.orig_Awake orig, global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// Subscribe with += and unsubscribe with -=. Removing a handler needs the same delegate
		/// instance that was added, so keep a reference to it rather than passing a new lambda.
		/// </summary>
		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_Awake Awake
		{
			add
			{
				// Public, NonPublic and Instance are combined so a private Unity message method is
				// found. The empty Type array selects the overload with no parameters, which must
				// match the orig_Awake shape.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// The method is looked up again here, not cached from add, so add and remove
				// always resolve the same MethodInfo in the same way.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_Awake>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// Update runs once per rendered frame, so the work a handler does here is repeated every
		/// frame for every instance.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.Networking.NetworkedViewAngles.orig_Update orig, global::RoR2.Networking.NetworkedViewAngles self);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_Update Update
		{
			add
			{
				// Same lookup pattern as Awake: any visibility, instance method, no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_Update>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns float, so the delegate chain must produce the value that the caller of
		/// GetNetworkSendInterval finally receives.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetNetworkSendInterval(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// A hook must return a float. Returning orig(self) keeps the original interval. Returning
		/// another number, for example 0.1f, replaces the value for every caller of the method.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetNetworkSendInterval(global::On.RoR2.Networking.NetworkedViewAngles.orig_GetNetworkSendInterval orig, global::RoR2.Networking.NetworkedViewAngles self);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval GetNetworkSendInterval
		{
			add
			{
				// The float return type does not take part in the lookup; only the name, the flags
				// and the empty parameter list select the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_GetNetworkSendInterval>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("GetNetworkSendInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Networking.NetworkedViewAngles self);

		/// <summary>
		/// FixedUpdate runs on the physics step instead of per frame. The hook shape is the same as
		/// for Update: orig plus the instance, with no return value.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.RoR2.Networking.NetworkedViewAngles.orig_FixedUpdate orig, global::RoR2.Networking.NetworkedViewAngles self);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_FixedUpdate>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The pitch and yaw floats are passed on in order. A hook may change them before calling
		/// orig, for example passing orig(self, 0f, yaw) to zero the pitch.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CmdUpdateViewAngles(global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CmdUpdateViewAngles(global::On.RoR2.Networking.NetworkedViewAngles.orig_CmdUpdateViewAngles orig, global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		/// <summary>
		/// The lookup below names both float parameters explicitly, so only the CmdUpdateViewAngles
		/// overload taking exactly (float, float) is hooked.
		/// </summary>
		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles CmdUpdateViewAngles
		{
			add
			{
				// The Type array order must match the parameter order pitch then yaw; a different
				// count or order would select a different overload or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_CmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns bool. In UNet, OnSerialize returns whether it wrote data to the writer.
		/// initialState is true for the first full snapshot of the object and false for later delta
		/// updates.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Networking.NetworkedViewAngles self, NetworkWriter writer, bool initialState);

		/// <summary>
		/// A hook that writes its own data to the writer must return a bool that matches what was
		/// written; a mismatch can leave sender and receiver reading the stream out of step.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(global::On.RoR2.Networking.NetworkedViewAngles.orig_OnSerialize orig, global::RoR2.Networking.NetworkedViewAngles self, NetworkWriter writer, bool initialState);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize OnSerialize
		{
			add
			{
				// Both parameter types, NetworkWriter then bool, are needed to pick the serialize
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_OnSerialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// The reader side of OnSerialize. Whatever a serialize hook adds or removes from the
		/// stream must be read or skipped here in the same order with the same initialState.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Networking.NetworkedViewAngles self, NetworkReader reader, bool initialState);

		/// <summary>
		/// The hook receives the reader before the original reads from it. Reading ahead without
		/// calling orig consumes bytes that the original would otherwise expect.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(global::On.RoR2.Networking.NetworkedViewAngles.orig_OnDeserialize orig, global::RoR2.Networking.NetworkedViewAngles self, NetworkReader reader, bool initialState);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize OnDeserialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_OnDeserialize>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Represents the instance constructor. The hook gets the partly built instance as self,
		/// and fields set by the constructor exist only after orig returns.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Networking.NetworkedViewAngles self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Networking.NetworkedViewAngles.orig_ctor orig, global::RoR2.Networking.NetworkedViewAngles self);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_ctor ctor
		{
			add
			{
				// GetConstructor is used instead of GetMethod. The Instance flag with an empty
				// Type array selects the parameterless instance constructor, not the static one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_ctor>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes only the instance and returns nothing, so a hook can run code before or after the
		/// call or skip it.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Networking.NetworkedViewAngles self);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(global::On.RoR2.Networking.NetworkedViewAngles.orig_UNetVersion orig, global::RoR2.Networking.NetworkedViewAngles self);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion UNetVersion
		{
			add
			{
				// Resolved like Awake: any visibility, instance method, no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_UNetVersion>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A static method, so there is no self parameter. The instance arrives typed as the base
		/// NetworkBehaviour, and the arguments are still unread in the reader.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdUpdateViewAngles(NetworkBehaviour obj, NetworkReader reader);

		/// <summary>
		/// A hook sees the raw message before any arguments are parsed. It must cast obj itself to
		/// reach NetworkedViewAngles members, and only orig consumes the reader in the original
		/// way.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdUpdateViewAngles(global::On.RoR2.Networking.NetworkedViewAngles.orig_InvokeCmdCmdUpdateViewAngles orig, NetworkBehaviour obj, NetworkReader reader);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles InvokeCmdCmdUpdateViewAngles
		{
			add
			{
				// Unlike every other lookup in this class, this one uses BindingFlags.Static. With
				// Instance here the static method would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_InvokeCmdCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("InvokeCmdCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(NetworkBehaviour),
					typeof(NetworkReader)
				}, null), value);
			}
		}

		/// <summary>
		/// Same parameter shape as CmdUpdateViewAngles, but it is a separate method and needs its
		/// own hook. Hooking one does not intercept calls that go only through the other.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallCmdUpdateViewAngles(global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallCmdUpdateViewAngles(global::On.RoR2.Networking.NetworkedViewAngles.orig_CallCmdUpdateViewAngles orig, global::RoR2.Networking.NetworkedViewAngles self, float pitch, float yaw);

		public static event global::On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles CallCmdUpdateViewAngles
		{
			add
			{
				// Lookup by name with the (float, float) signature, instance binding, as for
				// CmdUpdateViewAngles.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.NetworkedViewAngles.hook_CallCmdUpdateViewAngles>(typeof(global::RoR2.Networking.NetworkedViewAngles).GetMethod("CallCmdUpdateViewAngles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Represents the static type initializer. It has no instance and no arguments, so the
		/// delegate takes nothing.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The hook receives only orig. This class declares no event that uses this delegate type.
		/// </summary>
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.RoR2.Networking.NetworkedViewAngles.orig_cctor orig);
	}
}
