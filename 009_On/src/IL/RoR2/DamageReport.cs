/*
 * Exposes IL-manipulation hooks for four DamageReport members: the four-argument constructor,
 * AppendToStringBuilderMultiline, ToString, and a static method that takes one object and is
 * reached through the event avs. Every add accessor resolves its target by reflection and calls
 * HookEndpointManager.Modify. Every remove accessor repeats the same lookup and calls Unmodify.
 * The add and remove lookups must stay identical so that removal finds the hook that was
 * registered.
 */
using System;
using System.Reflection;
using System.Text;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
	public static class DamageReport
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameter types must stay in this order: DamageInfo, HealthComponent, float,
				// float. The two floats cannot be told apart by type, so only their position
				// distinguishes them.
				HookEndpointManager.Modify<On.RoR2.DamageReport.hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageInfo),
					typeof(global::RoR2.HealthComponent),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageInfo),
					typeof(global::RoR2.HealthComponent),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AppendToStringBuilderMultiline
		{
			add
			{
				// This matches the instance overload that takes a single StringBuilder.
				HookEndpointManager.Modify<On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(StringBuilder)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(StringBuilder)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ToString
		{
			add
			{
				// With no parameter types given, this selects the parameterless ToString that
				// DamageReport declares or inherits.
				HookEndpointManager.Modify<On.RoR2.DamageReport.hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageReport.hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// The event avs targets a static method found by its exact name string and a single object
		/// parameter. It uses bi from the On.RoR2 class as its key type.
		/// </summary>
		public static event ILContext.Manipulator avs
		{
			add
			{
				// GetMethod returns null if this name string no longer matches any static method
				// of DamageReport that takes one object.
				HookEndpointManager.Modify<On.RoR2.DamageReport.bi>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.DamageReport.bi>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}
	}
}
