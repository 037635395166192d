/*
 * Exposes IL manipulation events for the Startup entity state's OnEnter, FixedUpdate and
 * parameterless constructor. Each accessor finds its target on Startup by reflection, using
 * instance, public and non-public flags and an empty parameter list. It then passes that member
 * and the subscriber's manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove.
 * The generic argument names the matching hook delegate type from the On namespace, which ties
 * each IL event to its detour counterpart.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using EntityStates;
using RoR2;
using RoR2.Orbs;
using UnityEngine;
using System.Runtime.CompilerServices;
using EntityStates.Engi.EngiMissilePainter;
using Object = UnityEngine.Object;
namespace IL.EntityStates.Engi.EngiMissilePainter {
	public static class Startup
	{
		/// <summary>
		/// Rewrites the body of OnEnter as declared or overridden on Startup itself, since the
		/// lookup is made on that type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// The manipulator operates on FixedUpdate found by name with no parameters. To
		/// unsubscribe, pass the same manipulator instance that was added so Unmodify can match it.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
		/// <summary>
		/// The constructor is reached through GetConstructor, because GetMethod with a name does
		/// not return constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiMissilePainter.Startup.hook_ctor>(typeof(global::EntityStates.Engi.EngiMissilePainter.Startup).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}
