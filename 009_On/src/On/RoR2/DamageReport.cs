/*
 * Exposes On-style detours for four DamageReport members: the constructor taking DamageInfo,
 * HealthComponent and two floats, AppendToStringBuilderMultiline, ToString, and a static method
 * that takes one object and is reached through the event avr. Adding a handler calls
 * HookEndpointManager.Add with the reflected target and the handler. Removing a handler calls
 * Remove with the same target and the same handler. Each hook delegate receives the matching orig
 * delegate first, and returns what the target returns.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	public static class DamageReport
	{
		/// <summary>
		/// The event avr uses bi as its handler type and targets a static method found by an exact
		/// name string.
		/// </summary>
		public static event global::On.RoR2.DamageReport.bi avr
		{
			add
			{
				// The lookup needs the Static flag and a single object parameter. If the name
				// string does not match, GetMethod returns null.
				HookEndpointManager.Add<global::On.RoR2.DamageReport.bi>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageReport.bi>(typeof(global::RoR2.DamageReport).GetMethod("<AppendToStringBuilderMultiline>g__ObjToString|24_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
				{
					typeof(object)
				}, null), value);
			}
		}

		public static event global::On.RoR2.DamageReport.hook_ctor ctor
		{
			add
			{
				// Parameter order matters here. The two floats differ only by position, so they
				// must stay in the order damageDealt, combinedHealthBeforeDamage used by
				// hook_ctor.
				HookEndpointManager.Add<global::On.RoR2.DamageReport.hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageInfo),
					typeof(global::RoR2.HealthComponent),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageReport.hook_ctor>(typeof(global::RoR2.DamageReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.DamageInfo),
					typeof(global::RoR2.HealthComponent),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// This resolves the instance overload that takes a single StringBuilder.
		/// </summary>
		public static event global::On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline AppendToStringBuilderMultiline
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(StringBuilder)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageReport.hook_AppendToStringBuilderMultiline>(typeof(global::RoR2.DamageReport).GetMethod("AppendToStringBuilderMultiline", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(StringBuilder)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup takes no parameter types, so it matches the parameterless ToString.
		/// </summary>
		public static event global::On.RoR2.DamageReport.hook_ToString ToString
		{
			add
			{
				HookEndpointManager.Add<global::On.RoR2.DamageReport.hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.RoR2.DamageReport.hook_ToString>(typeof(global::RoR2.DamageReport).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// bh takes one object and returns a string. It is the orig type passed to bi handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string bh(object obj);

		/// <summary>
		/// A bi handler receives bh orig and the object. The string it returns replaces the
		/// target's result, unless the handler returns orig(obj) unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string bi(global::On.RoR2.DamageReport.bh orig, object obj);

		/// <summary>
		/// The handler must return a StringBuilder. Returning the value from orig(self,
		/// stringBuilder) keeps the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate StringBuilder hook_AppendToStringBuilderMultiline(global::On.RoR2.DamageReport.orig_AppendToStringBuilderMultiline orig, global::RoR2.DamageReport self, StringBuilder stringBuilder);

		/// <summary>
		/// The string this handler returns becomes ToString's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.RoR2.DamageReport.orig_ToString orig, global::RoR2.DamageReport self);

		/// <summary>
		/// A constructor handler can change damageInfo, victim, damageDealt or
		/// combinedHealthBeforeDamage before passing them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.DamageReport.orig_ctor orig, global::RoR2.DamageReport self, global::RoR2.DamageInfo damageInfo, global::RoR2.HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage);

		/// <summary>
		/// The orig delegate mirrors the target's parameters with self first, and returns a
		/// StringBuilder.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate StringBuilder orig_AppendToStringBuilderMultiline(global::RoR2.DamageReport self, StringBuilder stringBuilder);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::RoR2.DamageReport self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.DamageReport self, global::RoR2.DamageInfo damageInfo, global::RoR2.HealthComponent victim, float damageDealt, float combinedHealthBeforeDamage);
	}
}
