namespace IL.RoR2.Navigation
{
	/// <summary>
	/// Each static event here exposes an IL-editing hook on one member of RoR2.Navigation.PathTask;
	/// subscribing with += runs the add accessor and -= runs remove.
	/// </summary>
	public static class PathTask
	{
		/// <summary>
		/// Targets the instance constructor whose single parameter is a RoR2.Path; the lookup
		/// covers both public and non-public instance members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Registers the manipulator so it can rewrite the constructor's IL body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.PathTask.hook_ctor>(typeof(global::RoR2.Navigation.PathTask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.Path) }, null), value);
			}
			remove
			{
				// Uses the same reflected constructor and delegate type as add, so both accessors
				// resolve the same target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.PathTask.hook_ctor>(typeof(global::RoR2.Navigation.PathTask).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoR2.Path) }, null), value);
			}
		}

		/// <summary>
		/// Targets Wait with no parameters; the empty Type array rules out any overload that takes
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Wait
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Navigation.PathTask.hook_Wait>(typeof(global::RoR2.Navigation.PathTask).GetMethod("Wait", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				// Repeats the add lookup exactly, so the manipulator is removed from the same
				// method it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Navigation.PathTask.hook_Wait>(typeof(global::RoR2.Navigation.PathTask).GetMethod("Wait", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}
