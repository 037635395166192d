/*
 * Provides hook points on the game's DelayedEvent component through two static classes with the
 * same name. The On class wraps CallDelayed(float), CallDelayedIfActiveAndEnabled(float), Call()
 * and the parameterless constructor with detour events. The IL class wraps the same four members
 * with instruction-rewriting events. Each add accessor resolves its target by reflection and
 * registers the handler with HookEndpointManager, and each remove accessor resolves the same
 * target and unregisters it. The IL events use the On class's hook_ delegate types as their type
 * argument, so both classes must keep matching member lists and signatures.
 */
namespace On.RoR2.EntityLogic
{
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Reflection;

	public static class DelayedEvent
	{
		/// <summary>
		/// Mirrors CallDelayed with the instance made an explicit first parameter. A hook receives
		/// a value of this type and invokes it to run the original body.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallDelayed(global::RoR2.EntityLogic.DelayedEvent self, Single timer);
		/// <summary>
		/// A hook gets the original as orig, plus the same self and timer arguments. If it never
		/// calls orig, the original method does not run, and the timer it passes on may differ from
		/// the one it received.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallDelayed(orig_CallDelayed orig, global::RoR2.EntityLogic.DelayedEvent self, Single timer);

		public static event hook_CallDelayed CallDelayed
		{
			add
			{
				// GetMethod with the single-float Type array selects the CallDelayed(float)
				// overload, whether public or not. The found method and the handler are then
				// registered together with HookEndpointManager.Add.
				HookEndpointManager.Add<hook_CallDelayed>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
			remove
			{
				// Removal looks the method up again instead of caching it, and it needs the same
				// delegate that was added for the handler to be found.
				HookEndpointManager.Remove<hook_CallDelayed>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallDelayedIfActiveAndEnabled(global::RoR2.EntityLogic.DelayedEvent self, Single timer);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallDelayedIfActiveAndEnabled(orig_CallDelayedIfActiveAndEnabled orig, global::RoR2.EntityLogic.DelayedEvent self, Single timer);

		public static event hook_CallDelayedIfActiveAndEnabled CallDelayedIfActiveAndEnabled
		{
			add
			{
				// Follows the same lookup pattern as CallDelayed under a different name, so each
				// of the two float-taking methods is hooked on its own.
				HookEndpointManager.Add<hook_CallDelayedIfActiveAndEnabled>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayedIfActiveAndEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CallDelayedIfActiveAndEnabled>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayedIfActiveAndEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Call(global::RoR2.EntityLogic.DelayedEvent self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Call(orig_Call orig, global::RoR2.EntityLogic.DelayedEvent self);

		public static event hook_Call Call
		{
			add
			{
				// An empty Type array matches only a parameterless Call overload.
				HookEndpointManager.Add<hook_Call>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("Call", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Call>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("Call", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.EntityLogic.DelayedEvent self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLogic.DelayedEvent self);

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with no parameter types targets the parameterless instance
				// constructor, so a hook here runs whenever that constructor runs.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
namespace IL.RoR2.EntityLogic
{
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Reflection;

	/// <summary>
	/// Covers the same members as the On class above, but subscribers receive an ILContext and edit
	/// instructions instead of wrapping the call.
	/// </summary>
	public static class DelayedEvent
	{
		public static event ILContext.Manipulator CallDelayed
		{
			add
			{
				// Modify takes the On hook_CallDelayed type as its type argument while applying an
				// ILContext.Manipulator to the CallDelayed(float) body.
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.DelayedEvent.hook_CallDelayed>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
			remove
			{
				// Unmodify must receive the same manipulator instance that was passed to Modify.
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.DelayedEvent.hook_CallDelayed>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
		}

		public static event ILContext.Manipulator CallDelayedIfActiveAndEnabled
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.DelayedEvent.hook_CallDelayedIfActiveAndEnabled>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayedIfActiveAndEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.DelayedEvent.hook_CallDelayedIfActiveAndEnabled>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("CallDelayedIfActiveAndEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
					typeof(Single)}, null), value);
			}
		}

		public static event ILContext.Manipulator Call
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.DelayedEvent.hook_Call>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("Call", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.DelayedEvent.hook_Call>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetMethod("Call", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Targets the same parameterless constructor as the On ctor event.
				HookEndpointManager.Modify<global::On.RoR2.EntityLogic.DelayedEvent.hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.EntityLogic.DelayedEvent.hook_ctor>((MethodBase)typeof(global::RoR2.EntityLogic.DelayedEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
