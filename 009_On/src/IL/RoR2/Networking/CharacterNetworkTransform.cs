/*
 * Exposes static events through which callers can rewrite the IL bodies of methods on the game
 * type RoR2.Networking.CharacterNetworkTransform and its nested Snapshot type. Adding a
 * manipulator with += finds the target method by reflection and passes it, with the manipulator,
 * to MonoMod's HookEndpointManager.Modify. Removing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. These classes hold no state of their own, since every registration
 * is kept by HookEndpointManager. Each event names as its type argument the On hook delegate type
 * with the same member name.
 */
using System;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.RoR2.Networking {
/// <summary>
/// Shares its simple name with the game type it targets, so every reference to that type below is
/// written with global::. Inside namespace IL, a bare RoR2 would resolve to IL.RoR2 and point back
/// at this class instead.
/// </summary>
public static class CharacterNetworkTransform {
	/// <summary>
	/// A subscriber writes something like CharacterNetworkTransform.CalcCurrentSnapshot += il =&gt;
	/// { ... }, where il is the ILContext of the target method body. The lookup asks for an
	/// instance method with exactly two float parameters, so an overload with any other parameter
	/// list is not matched.
	/// </summary>
	public static event ILContext.Manipulator CalcCurrentSnapshot {
		// GetMethod takes a null binder and null modifiers and searches both public and non-public
		// instance members, so private game methods can be found. If no method matches the name
		// and exact parameter types, GetMethod returns null rather than throwing.
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_CalcCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("CalcCurrentSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value);
		// The lookup is done again on removal rather than cached. To undo the change, pass the
		// same manipulator delegate that was added, as with any event.
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_CalcCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("CalcCurrentSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single), typeof(System.Single) }, null), value);
	}
	/// <summary>
	/// An empty Type array means the target takes no parameters. Passing null here instead would
	/// make GetMethod throw ArgumentNullException instead of selecting the parameterless overload.
	/// </summary>
	public static event ILContext.Manipulator BuildSnapshot {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_BuildSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("BuildSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_BuildSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("BuildSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	/// <summary>
	/// Matches the overload whose single parameter is the nested Snapshot type, taken by value. The
	/// Snapshot static class declared further down in this file only holds hook events and is a
	/// different type.
	/// </summary>
	public static event ILContext.Manipulator PushSnapshot {
		// typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot) names the game's
		// nested type, not the IL.RoR2 Snapshot class below, because of the global:: prefix.
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_PushSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot) }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_PushSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("PushSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot) }, null), value);
	}
	/// <summary>
	/// Awake, Start, OnEnable and OnDisable are all matched as parameterless instance methods. Each
	/// has its own event, so a manipulator added to one leaves the others untouched.
	/// </summary>
	public static event ILContext.Manipulator Awake {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_Awake>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_Awake>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	public static event ILContext.Manipulator Start {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_Start>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_Start>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	public static event ILContext.Manipulator OnEnable {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnEnable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnEnable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	public static event ILContext.Manipulator OnDisable {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnDisable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnDisable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	/// <summary>
	/// UpdateAuthority, OnStartAuthority and OnStopAuthority follow the same parameterless instance
	/// lookup as Awake above.
	/// </summary>
	public static event ILContext.Manipulator UpdateAuthority {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_UpdateAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_UpdateAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UpdateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	public static event ILContext.Manipulator OnStartAuthority {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnStartAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnStartAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	public static event ILContext.Manipulator OnStopAuthority {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnStopAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnStopAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	/// <summary>
	/// ApplyCurrentSnapshot is looked up with a single float parameter. A method of that name with
	/// two floats, as CalcCurrentSnapshot has, would not match.
	/// </summary>
	public static event ILContext.Manipulator ApplyCurrentSnapshot {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_ApplyCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("ApplyCurrentSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_ApplyCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("ApplyCurrentSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Single) }, null), value);
	}
	/// <summary>
	/// FixedUpdate is matched the same way as the other parameterless instance methods above.
	/// </summary>
	public static event ILContext.Manipulator FixedUpdate {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_FixedUpdate>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_FixedUpdate>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	/// <summary>
	/// Targets the instance constructor rather than a named method, so the event is called ctor.
	/// </summary>
	public static event ILContext.Manipulator ctor {
		// GetConstructor with an empty Type array selects only the parameterless constructor,
		// public or not. Static constructors are excluded because the flags ask for Instance only.
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	/// <summary>
	/// Looked up like the other parameterless instance methods. Nothing about its body is assumed
	/// here.
	/// </summary>
	public static event ILContext.Manipulator UNetVersion {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_UNetVersion>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_UNetVersion>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
	}
	/// <summary>
	/// The parameter list is a UnityEngine.Networking.NetworkWriter followed by a bool. Both types
	/// must match exactly for the method to be found.
	/// </summary>
	public static event ILContext.Manipulator OnSerialize {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnSerialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnSerialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
	}
	/// <summary>
	/// Mirrors OnSerialize but with a NetworkReader as the first parameter. The two events are
	/// independent, so rewriting one method's IL leaves the other unchanged.
	/// </summary>
	public static event ILContext.Manipulator OnDeserialize {
		add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnDeserialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.hook_OnDeserialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
	}
	/// <summary>
	/// Groups the hooks for methods of the nested Snapshot type, mirroring the game's nesting so
	/// subscribers write CharacterNetworkTransform.Snapshot.Lerp. Unlike the outer events, these
	/// look up Static methods.
	/// </summary>
	public static class Snapshot {
		public static event ILContext.Manipulator LerpGroundNormal {
			// LerpGroundNormal takes two Snapshot arguments by reference, a float, and a Vector3
			// by reference. MakeByRefType is what lets GetMethod match ref, in or out parameters.
			// Without it the plain Snapshot and Vector3 types would not match and the lookup would
			// return null.
			add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.Snapshot.hook_LerpGroundNormal>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("LerpGroundNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(System.Single), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.Snapshot.hook_LerpGroundNormal>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("LerpGroundNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(System.Single), typeof(UnityEngine.Vector3).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// Lerp takes two Snapshot values and a float, all by value. This shows that a signature
		/// match on by-ref versus by-value matters: LerpGroundNormal above needed MakeByRefType for
		/// its Snapshots, while this one does not.
		/// </summary>
		public static event ILContext.Manipulator Lerp {
			add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.Snapshot.hook_Lerp>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.Snapshot.hook_Lerp>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(System.Single) }, null), value);
		}
		/// <summary>
		/// Interpolate has the same parameter list as Lerp, so only the method name tells the two
		/// lookups apart. Each has its own event and its own On hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator Interpolate {
			// Like every add accessor here, this resolves the method at the moment of
			// subscription. A change to the game's Interpolate signature would therefore show up
			// when the manipulator is added, not when the method later runs.
			add => HookEndpointManager.Modify<On.RoR2.Networking.CharacterNetworkTransform.Snapshot.hook_Interpolate>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Interpolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(System.Single) }, null), value);
			remove => HookEndpointManager.Unmodify<On.RoR2.Networking.CharacterNetworkTransform.Snapshot.hook_Interpolate>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Interpolate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{ typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(System.Single) }, null), value);
		}
	}
}
}
