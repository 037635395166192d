/*
 * Exposes IL-manipulation events for the game's Counter component: Add(int), SetValue(int) and its
 * parameterless constructor. Subscribing resolves the target member by reflection and hands it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's instructions.
 * Unsubscribing repeats the same lookup and calls Unmodify. The type argument is the matching
 * hook_ delegate type from the On namespace.
 */
namespace IL.RoR2.EntityLogic
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Reflection;

	public static class Counter
	{
		public static event ILContext.Manipulator Add
		{
			add
			{
				// The Type array selects the Add overload that takes a single int. Public and
				// non-public instance methods both match.
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Counter.hook_Add>((MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Counter.hook_Add>((MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
		}

		public static event ILContext.Manipulator SetValue
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Counter.hook_SetValue>((MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Counter.hook_SetValue>((MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("SetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Int32)}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array limits the lookup to the parameterless instance constructor.
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.Counter.hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.Counter.hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
