/*
 * Exposes one static event per member of the game's RoR2.SurvivorPodController so that a
 * subscriber can rewrite that member's IL. Each event's add accessor finds the target by
 * reflection, by name and exact parameter types, and passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the lookup and
 * calls Unmodify. No state is kept here because the manager holds the registrations, so removal
 * must pass the same delegate instance that was added. The events cover lifecycle, passenger,
 * permission, camera, networking and constructor members.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.RoR2
{
	/// <summary>
	/// This class has the same name as the game class it targets, so every reference to the target
	/// inside is written global::RoR2.SurvivorPodController; a bare RoR2 would resolve to this
	/// IL.RoR2 namespace instead.
	/// </summary>
	public static class SurvivorPodController
	{
		/// <summary>
		/// Type.EmptyTypes limits the lookup to the parameterless Awake, and Instance with both
		/// Public and NonPublic lets reflection find it whatever its access modifier.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// GetMethod returns null when no method matches both the name and the parameter
				// list, so the name string and type array must stay in step with the target's
				// declaration.
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal matches by delegate, so the instance passed here must be the one given
				// to add; a new lambda with the same body is a different delegate.
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnPassengerEnter and OnPassengerExit share one signature, a single GameObject parameter,
		/// so their lookups differ only in the name string.
		/// </summary>
		public static event ILContext.Manipulator OnPassengerEnter
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.GameObject)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnPassengerExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnPassengerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The second parameter is a by-ref Nullable&lt;Interactability&gt;. Reflection treats ref
		/// and out parameters as distinct by-ref types, so typeof(Interactability?) without
		/// MakeByRefType would not match.
		/// </summary>
		public static event ILContext.Manipulator CheckEnterAllowed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckEnterAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterBody),
					typeof(Interactability?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckEnterAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterBody),
					typeof(Interactability?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// CheckExitAllowed has the same signature shape as CheckEnterAllowed, so the two lookups
		/// differ only in the method name.
		/// </summary>
		public static event ILContext.Manipulator CheckExitAllowed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckExitAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterBody),
					typeof(Interactability?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("CheckExitAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CharacterBody),
					typeof(Interactability?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The type array is empty, so only a parameterless Update is selected; an overload that
		/// takes parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// UpdateCameras is resolved with the same one-element GameObject type array as the
		/// passenger handlers.
		/// </summary>
		public static event ILContext.Manipulator UpdateCameras
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("UpdateCameras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.GameObject)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("UpdateCameras", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(UnityEngine.GameObject)
				}, null), value);
			}
		}

		/// <summary>
		/// The name carries the interface prefix because this member is an explicit implementation
		/// of RoR2.ICameraStateProvider. Such members are private and are stored under the
		/// qualified name, so looking up plain GetCameraState with these flags would not find it.
		/// </summary>
		public static event ILContext.Manipulator GetCameraState
		{
			add
			{
				// CameraState is passed by reference, hence MakeByRefType on the second entry.
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.GetCameraState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController),
					typeof(CameraState).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.GetCameraState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController),
					typeof(CameraState).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// IsUserLookAllowed is another explicit ICameraStateProvider member, looked up by its
		/// interface-qualified name; its only parameter is the CameraRigController.
		/// </summary>
		public static event ILContext.Manipulator IsUserLookAllowed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserLookAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserLookAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController)
				}, null), value);
			}
		}

		/// <summary>
		/// IsUserControlAllowed takes the same single CameraRigController parameter as
		/// IsUserLookAllowed, so only the qualified name tells these lookups apart.
		/// </summary>
		public static event ILContext.Manipulator IsUserControlAllowed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserControlAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsUserControlAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController)
				}, null), value);
			}
		}

		/// <summary>
		/// IsHudAllowed uses the same interface-qualified naming; if the member were implemented
		/// implicitly instead, this name string would no longer match.
		/// </summary>
		public static event ILContext.Manipulator IsHudAllowed
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsHudAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("RoR2.ICameraStateProvider.IsHudAllowed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(CameraRigController)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor takes no name. With Instance and an empty type array it selects the
		/// parameterless instance constructor, and the flags exclude any static initializer.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// UNetVersion takes no arguments and is found the same way as Awake.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The (NetworkWriter, bool) pair pins this OnSerialize overload; an OnSerialize with any
		/// other parameter list would not match.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// OnDeserialize mirrors OnSerialize with a NetworkReader in place of the writer. An IL
		/// edit that changes what OnSerialize writes needs a matching change here, because the
		/// reader consumes the same sequence of values.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.SurvivorPodController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}
	}
}
