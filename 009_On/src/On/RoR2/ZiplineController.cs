/*
 * Lets other code wrap RoR2.ZiplineController's methods and its parameterless constructor by
 * subscribing hook delegates to static events. Those events forward to HookEndpointManager.Add and
 * Remove. Each target is found by reflection with the same name and exact parameter list as the
 * matching IL.RoR2.ZiplineController event. A hook receives an orig delegate, then the instance,
 * then the original arguments. Calling orig runs the original method or the next hook in line, so
 * a hook can act before or after it, alter its arguments, or skip it. The orig and hook delegate
 * pairs at the end of the class define these signatures for both files.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using IL.RoR2;
using On.RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
	/// <summary>
	/// Inside namespace On.RoR2, a bare RoR2 would name On.RoR2, so the game type is written as
	/// global::RoR2.ZiplineController throughout.
	/// </summary>
	public static class ZiplineController
	{
		/// <summary>
		/// Adding a hook_SetPointAPosition wraps SetPointAPosition(Vector3). Removing it hands
		/// Remove the same method lookup and delegate.
		/// </summary>
		public static event hook_SetPointAPosition SetPointAPosition
		{
			add
			{
				HookEndpointManager.Add<hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetPointAPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointAPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event hook_SetPointBPosition SetPointBPosition
		{
			add
			{
				HookEndpointManager.Add<hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_SetPointBPosition>(typeof(global::RoR2.ZiplineController).GetMethod("SetPointBPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// The ref parameter is matched with MakeByRefType. A hook here shares the caller's
		/// ZiplineVehicle variable, so an assignment made by the hook or by orig changes the
		/// caller's reference as well.
		/// </summary>
		public static event hook_RebuildZiplineVehicle RebuildZiplineVehicle
		{
			add
			{
				HookEndpointManager.Add<hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(Vector3), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_RebuildZiplineVehicle>(typeof(global::RoR2.ZiplineController).GetMethod("RebuildZiplineVehicle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ZiplineVehicle).MakeByRefType(), typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.ZiplineController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.ZiplineController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with no parameter types selects the parameterless instance constructor. A
		/// hook_ctor therefore runs around construction of each ZiplineController.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ZiplineController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.ZiplineController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnSerialize returns a bool, so a hook must return one too. Returning orig's result keeps
		/// the original outcome, and returning a different value overrides it.
		/// </summary>
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Pairs with OnSerialize above. Any hook that changes the written data needs a matching
		/// change on this reading side.
		/// </summary>
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.ZiplineController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// The EditorBrowsable attribute hides these delegate types from code-completion lists but
		/// leaves them fully usable. This orig type puts the instance first as self, followed by
		/// the method's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPointAPosition(global::RoR2.ZiplineController self, Vector3 position);

		/// <summary>
		/// A hook of this shape decides whether and when to call orig(self, position). Passing a
		/// different position changes what the original method receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPointAPosition(orig_SetPointAPosition orig, global::RoR2.ZiplineController self, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPointBPosition(global::RoR2.ZiplineController self, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPointBPosition(orig_SetPointBPosition orig, global::RoR2.ZiplineController self, Vector3 position);

		/// <summary>
		/// Keeps the ref modifier on ziplineVehicle so the original can write back through it.
		/// startPos and endPos are copies, so changing them affects only what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RebuildZiplineVehicle(global::RoR2.ZiplineController self, ref global::RoR2.ZiplineVehicle ziplineVehicle, Vector3 startPos, Vector3 endPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RebuildZiplineVehicle(orig_RebuildZiplineVehicle orig, global::RoR2.ZiplineController self, ref global::RoR2.ZiplineVehicle ziplineVehicle, Vector3 startPos, Vector3 endPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.ZiplineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.ZiplineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.ZiplineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.ZiplineController self);

		/// <summary>
		/// The constructor has no parameters and returns nothing, so orig_ctor takes only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.ZiplineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.ZiplineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.ZiplineController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.ZiplineController self);

		/// <summary>
		/// The bool result is whatever the original OnSerialize returns for this writer and
		/// forceAll.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.ZiplineController self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Writing to writer before calling orig puts those bytes ahead of the original output.
		/// OnDeserialize must then read them first, or the rest of the data is misaligned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.ZiplineController self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// Mirrors OnDeserialize(NetworkReader, bool). The initialState flag should normally be
		/// passed to orig unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.ZiplineController self, NetworkReader reader, bool initialState);

		/// <summary>
		/// Reading from reader before calling orig advances the stream. The original then starts
		/// reading later in the data, so reads added here must match the bytes an OnSerialize hook
		/// wrote.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.ZiplineController self, NetworkReader reader, bool initialState);
	}
}
