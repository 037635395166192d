/*
 * Exposes IL-rewrite points for the static methods of RoR2.DevCommands and the instance members of
 * its nested CvSvNetLogObjectIds type, with one static event per target. Subscribing an
 * ILContext.Manipulator passes it to HookEndpointManager.Modify, together with a MethodBase found
 * by reflection, and that call rewrites the method's IL. Unsubscribing passes the same pair to
 * Unmodify. Each accessor repeats its reflection lookup instead of caching it, so add and remove
 * resolve the target separately. The generic argument is the matching hook delegate from the
 * On.RoR2.DevCommands side. No state is kept here, since all bookkeeping lives in
 * HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.RoR2 {
	/// <summary>
	/// Each event is named after its target method, so a subscriber writes
	/// IL.RoR2.DevCommands.CCGetPos += manipulator to edit that method's body.
	/// </summary>
	public static class DevCommands
	{
		/// <summary>
		/// The lookup asks for public and non-public static members with an exact parameter list of
		/// List&lt;string&gt; then string, so only the overload with that signature matches. If
		/// either type changes in the target, both accessors here must be updated.
		/// </summary>
		public static event ILContext.Manipulator AddTokenIfDefault { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_AddTokenIfDefault>(typeof(global::RoR2.DevCommands).GetMethod("AddTokenIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<string>), typeof(string) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_AddTokenIfDefault>(typeof(global::RoR2.DevCommands).GetMethod("AddTokenIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(List<string>), typeof(string) }, null), value); } }
		/// <summary>
		/// Like the console-command events around it, this one matches a static method that takes a
		/// single RoR2.ConCommandArgs. The name string must equal the target's declared name
		/// exactly, because GetMethod compares names case-sensitively when IgnoreCase is not among
		/// the flags.
		/// </summary>
		public static event ILContext.Manipulator CCLanguageGenerateTokens { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_CCLanguageGenerateTokens>(typeof(global::RoR2.DevCommands).GetMethod("CCLanguageGenerateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_CCLanguageGenerateTokens>(typeof(global::RoR2.DevCommands).GetMethod("CCLanguageGenerateTokens", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } }
		public static event ILContext.Manipulator CCTestRng { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_CCTestRng>(typeof(global::RoR2.DevCommands).GetMethod("CCTestRng", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_CCTestRng>(typeof(global::RoR2.DevCommands).GetMethod("CCTestRng", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } }
		public static event ILContext.Manipulator CCGetPos { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_CCGetPos>(typeof(global::RoR2.DevCommands).GetMethod("CCGetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_CCGetPos>(typeof(global::RoR2.DevCommands).GetMethod("CCGetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } }
		public static event ILContext.Manipulator CCSetPos { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_CCSetPos>(typeof(global::RoR2.DevCommands).GetMethod("CCSetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_CCSetPos>(typeof(global::RoR2.DevCommands).GetMethod("CCSetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } }
		/// <summary>
		/// Both accessors carry the full lookup inline, so any edit to the name or parameter types
		/// must be made in add and remove alike, or the two would not resolve the same method.
		/// </summary>
		public static event ILContext.Manipulator CreateObjectFromResources { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_CreateObjectFromResources>(typeof(global::RoR2.DevCommands).GetMethod("CreateObjectFromResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_CreateObjectFromResources>(typeof(global::RoR2.DevCommands).GetMethod("CreateObjectFromResources", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } }
		public static event ILContext.Manipulator CCResourcesLoadAsyncTest { add { HookEndpointManager.Modify<On.RoR2.DevCommands.hook_CCResourcesLoadAsyncTest>(typeof(global::RoR2.DevCommands).GetMethod("CCResourcesLoadAsyncTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.hook_CCResourcesLoadAsyncTest>(typeof(global::RoR2.DevCommands).GetMethod("CCResourcesLoadAsyncTest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value); } }

		/// <summary>
		/// This nested class mirrors RoR2.DevCommands.CvSvNetLogObjectIds, and its events use
		/// BindingFlags.Instance because their targets are instance members.
		/// </summary>
		public static class CvSvNetLogObjectIds
		{
			/// <summary>
			/// Constructors are found with GetConstructor rather than GetMethod. It matches the
			/// overload whose parameters are string, RoR2.ConVarFlags, string, string, in that
			/// order.
			/// </summary>
			public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_ctor>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_ctor>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::RoR2.ConVarFlags), typeof(string), typeof(string) }, null), value); } }
			/// <summary>
			/// An empty Type array selects only the parameterless overload, and OnEnable,
			/// OnDisable, GetCurrentHighestID and Update are all looked up this way.
			/// </summary>
			public static event ILContext.Manipulator OnEnable { add { HookEndpointManager.Modify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_OnEnable>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_OnEnable>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
			public static event ILContext.Manipulator OnDisable { add { HookEndpointManager.Modify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_OnDisable>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_OnDisable>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
			public static event ILContext.Manipulator GetCurrentHighestID { add { HookEndpointManager.Modify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_GetCurrentHighestID>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("GetCurrentHighestID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_GetCurrentHighestID>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("GetCurrentHighestID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
			/// <summary>
			/// A manipulator attached here changes the IL of the shared method body, so the change
			/// applies to every instance and not to one object.
			/// </summary>
			public static event ILContext.Manipulator Update { add { HookEndpointManager.Modify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_Update>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.RoR2.DevCommands.CvSvNetLogObjectIds.hook_Update>(typeof(global::RoR2.DevCommands.CvSvNetLogObjectIds).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
		}
	}
}
