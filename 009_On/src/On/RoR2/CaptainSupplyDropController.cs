/*
 * Lets mod code intercept calls to methods of RoR2.CaptainSupplyDropController through C# events.
 * Each event pairs two delegate types: an orig delegate shaped like the target method with the
 * instance first, and a hook delegate that also receives that orig. Subscribing looks up the
 * matching method by reflection and hands the handler to HookEndpointManager.Add; unsubscribing
 * does the same lookup and calls Remove. A handler decides whether and when to call orig, so it
 * can run code before or after the method, change arguments, or skip it. The class holds no state
 * of its own; registration lives in HookEndpointManager.
 */
namespace On.RoR2
{
	using System;
	using global::System.Reflection;
	using global::System.ComponentModel;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;
	
	/// <summary>
	/// Static holder whose events are the entry points; it is never instantiated, and each event's
	/// accessors look up their target method again on every call.
	/// </summary>
	public static class CaptainSupplyDropController
	{
		/// <summary>
		/// Matches Awake's signature with the component instance made explicit, so calling it runs
		/// the method that the hook wraps; EditorBrowsable Never hides it from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Handler shape for Awake: call orig(self) to let the wrapped Awake run, or leave it out
		/// to skip it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Subscribe with += to wrap Awake; each handler added is registered separately.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				// The empty Type array selects the overload with no parameters, and Public |
				// NonPublic | Instance lets the lookup find a private instance method as well.
				HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup and passes the handler on to Remove, so the
				// delegate given to -= should be the same one given to +=; a new lambda with the
				// same body is a different delegate.
				HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.CaptainSupplyDropController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Wraps FixedUpdate using the same parameterless instance lookup as Awake.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.CaptainSupplyDropController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Wraps OnDisable; as with the other void hooks, nothing is returned, so a handler that
		/// never calls orig suppresses the method for that call.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// currentSkillDef is passed by ref, so both the orig delegate and the hook must declare it
		/// ref to match the target signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetSkillOverride(global::RoR2.CaptainSupplyDropController self, ref global::RoR2.Skills.SkillDef currentSkillDef, global::RoR2.Skills.SkillDef newSkillDef, global::RoR2.GenericSkill component);
		/// <summary>
		/// Because currentSkillDef is ref, a handler can change the value before passing it to
		/// orig, and can read what orig assigned to it after the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetSkillOverride(orig_SetSkillOverride orig, global::RoR2.CaptainSupplyDropController self, ref global::RoR2.Skills.SkillDef currentSkillDef, global::RoR2.Skills.SkillDef newSkillDef, global::RoR2.GenericSkill component);
		public static event hook_SetSkillOverride SetSkillOverride
		{
			add
			{
				// MakeByRefType is required here: the reflection lookup compares SkillDef& against
				// the ref parameter, and a plain typeof(SkillDef) in the first slot would not
				// match it. The array order (ref SkillDef, SkillDef, GenericSkill) must match the
				// declared parameter order.
				HookEndpointManager.Add<hook_SetSkillOverride>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("SetSkillOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Skills.SkillDef).MakeByRefType(), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetSkillOverride>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("SetSkillOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Skills.SkillDef).MakeByRefType(), typeof(global::RoR2.Skills.SkillDef), typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSkillOverrides(global::RoR2.CaptainSupplyDropController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSkillOverrides(orig_UpdateSkillOverrides orig, global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Wraps UpdateSkillOverrides, which also takes no parameters.
		/// </summary>
		public static event hook_UpdateSkillOverrides UpdateSkillOverrides
		{
			add
			{
				HookEndpointManager.Add<hook_UpdateSkillOverrides>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UpdateSkillOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UpdateSkillOverrides>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UpdateSkillOverrides", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// newMask is a single byte, so a handler that changes it before calling orig can only pass
		/// values from 0 to 255.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CmdSetSkillMask(global::RoR2.CaptainSupplyDropController self, byte newMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CmdSetSkillMask(orig_CmdSetSkillMask orig, global::RoR2.CaptainSupplyDropController self, byte newMask);
		public static event hook_CmdSetSkillMask CmdSetSkillMask
		{
			add
			{
				// typeof(byte) pins the one-byte-parameter overload of CmdSetSkillMask.
				HookEndpointManager.Add<hook_CmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.CaptainSupplyDropController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Wraps the instance constructor; the handler receives the object under construction as
		/// self, and field initialisers run only when orig is called.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is used in place of GetMethod because constructors are not
				// returned by a method lookup; the empty array selects the parameterless
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CaptainSupplyDropController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CaptainSupplyDropController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.CaptainSupplyDropController self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CaptainSupplyDropController self);
		/// <summary>
		/// Wraps UNetVersion, found with the same parameterless instance lookup.
		/// </summary>
		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// No self parameter here: the target is static and receives the behaviour as a
		/// NetworkBehaviour plus the reader, so a handler that needs the controller must cast obj
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InvokeCmdCmdSetSkillMask(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InvokeCmdCmdSetSkillMask(orig_InvokeCmdCmdSetSkillMask orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
		public static event hook_InvokeCmdCmdSetSkillMask InvokeCmdCmdSetSkillMask
		{
			add
			{
				// BindingFlags.Static replaces Instance, because the lookup for this static method
				// would fail with the instance flags used elsewhere.
				HookEndpointManager.Add<hook_InvokeCmdCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("InvokeCmdCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeCmdCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("InvokeCmdCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}
		/// <summary>
		/// Same signature as CmdSetSkillMask, but hooks the separate CallCmdSetSkillMask method, so
		/// each of the two must be wrapped on its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CallCmdSetSkillMask(global::RoR2.CaptainSupplyDropController self, byte newMask);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CallCmdSetSkillMask(orig_CallCmdSetSkillMask orig, global::RoR2.CaptainSupplyDropController self, byte newMask);
		public static event hook_CallCmdSetSkillMask CallCmdSetSkillMask
		{
			add
			{
				HookEndpointManager.Add<hook_CallCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CallCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallCmdSetSkillMask>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("CallCmdSetSkillMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(byte) }, null), value);
			}
		}
		/// <summary>
		/// Unlike the others this delegate returns bool, so the handler must produce the result,
		/// usually by returning what orig returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		/// <summary>
		/// forceAll is passed through unchanged unless the handler alters it before calling orig;
		/// the handler may also write extra data to writer before or after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				// The parameter array (NetworkWriter, bool) must follow the declared order;
				// swapping the entries would select nothing.
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// initialState is passed through to orig; a handler may read from reader only in step with
		/// what OnSerialize wrote, or later reads will be misaligned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CaptainSupplyDropController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				// Looks up OnDeserialize by its (NetworkReader, bool) parameters, mirroring the
				// OnSerialize lookup.
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CaptainSupplyDropController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Delegate pair for the static constructor; no event follows for it, so these two types
		/// cannot be subscribed through this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
