/*
 * Exposes IL-editing hooks for the game's log-book PageBuilder as static events, one for each
 * target method, constructor or nested helper. Subscribing an ILContext.Manipulator to an event
 * finds the target by reflection. The lookup uses the target's name, whether it is instance or
 * static, and its exact parameter types, then hands the target and the delegate to
 * HookEndpointManager.Modify so the manipulator can rewrite that method's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify with the delegate, so removing a hook takes the same
 * delegate instance that was added. No state is held here: each add and remove does its own
 * lookup, and the registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.UI.LogBook
{
    
    
    /// <summary>
    /// Event names follow the target names. Where the target has overloads, a suffix such as
    /// _string or _StringArray keeps the event names apart, but the Type array in each lookup is
    /// what actually selects the overload.
    /// </summary>
    public static class PageBuilder
    {
        
        /// <summary>
        /// Binds the instance Destroy that takes no parameters; the empty Type array excludes any
        /// overload that has parameters.
        /// </summary>
        public static event ILContext.Manipulator Destroy
        {
            // Runs on each += with a manipulator, registering it on the resolved Destroy method.
            add
            {
                // The global:: prefix is required: inside namespace IL.RoR2.UI.LogBook, a bare
                // PageBuilder would bind to this hook class and a bare RoR2 to IL.RoR2. Public |
                // NonPublic lets the lookup reach the target even when it is private. If no method
                // matches the name, flags and parameter types, GetMethod returns null.
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -=, and needs the same delegate instance that += registered.
            remove
            {
                // The MethodInfo is looked up again rather than cached, so add and remove must
                // resolve the same member.
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>
        /// Both AddSimpleTextPanel overloads share one name; this event binds the one taking a
        /// single string. A manipulator added here leaves the string[] overload alone, since that
        /// one is reached only through AddSimpleTextPanel_StringArray.
        /// </summary>
        public static event ILContext.Manipulator AddSimpleTextPanel_string
        {
            add
            {
                // new Type[] { typeof(string) } asks for a method with exactly one string
                // parameter, which is how the lookup tells this overload apart from the string[]
                // one.
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove
            {
                // The removal lookup must repeat the string parameter type; otherwise it would
                // resolve a different overload from the one the manipulator was added to.
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the instance AddPrefabInstance that takes one UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator AddPrefabInstance
        {
            add
            {
                // UnityEngine is written with global:: like the RoR2 types, keeping every type in
                // this class rooted at the global namespace.
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPrefabInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPrefabInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::UnityEngine.GameObject)}, null), value);
            }
        }
        
        /// <summary>
        /// The second AddSimpleTextPanel overload, which takes a string array; typeof(string[]) and
        /// typeof(string) are different types, so the two lookups cannot resolve the same method.
        /// </summary>
        public static event ILContext.Manipulator AddSimpleTextPanel_StringArray
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleTextPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string[])}, null), value);
            }
        }
        
        /// <summary>
        /// Binds AddSimplePickup by its PickupIndex parameter type.
        /// </summary>
        public static event ILContext.Manipulator AddSimplePickup
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.PickupIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.PickupIndex)}, null), value);
            }
        }
        
        /// <summary>
        /// AddDescriptionPanel and AddNotesPanel have the same single-string signature. Only the
        /// name string separates their lookups, so that name must match the target exactly.
        /// </summary>
        public static event ILContext.Manipulator AddDescriptionPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddDescriptionPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the instance AddNotesPanel that takes one string.
        /// </summary>
        public static event ILContext.Manipulator AddNotesPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddNotesPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddNotesPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// This is the first of five events whose targets each take a CharacterBody:
        /// AddBodyStatsPanel, AddMonsterPanel, AddSurvivorPanel, AddSimpleBody and AddBodyLore.
        /// Each is registered separately, so a manipulator changes only the method of the event it
        /// is added to.
        /// </summary>
        public static event ILContext.Manipulator AddBodyStatsPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyStatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyStatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds AddMonsterPanel by its CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator AddMonsterPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddMonsterPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddMonsterPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds AddSurvivorPanel by its CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator AddSurvivorPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSurvivorPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSurvivorPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds AddSimpleBody, which has the same signature as the other CharacterBody methods;
        /// only the name tells them apart.
        /// </summary>
        public static event ILContext.Manipulator AddSimpleBody
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddSimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds AddBodyLore by name and its CharacterBody parameter.
        /// </summary>
        public static event ILContext.Manipulator AddBodyLore
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddBodyLore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.CharacterBody)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds AddStagePanel, which takes a SceneDef.
        /// </summary>
        public static event ILContext.Manipulator AddStagePanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddStagePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.SceneDef)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddStagePanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.SceneDef)}, null), value);
            }
        }
        
        /// <summary>
        /// The parameter is an array of the nested type PieChartMeshController.SliceInfo. The
        /// lookup needs the array type, because typeof(SliceInfo) alone would not match.
        /// </summary>
        public static event ILContext.Manipulator AddPieChart
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPieChart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.UI.PieChartMeshController.SliceInfo[])}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddPieChart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::RoR2.UI.PieChartMeshController.SliceInfo[])}, null), value);
            }
        }
        
        /// <summary>
        /// Stage is static and receives a PageBuilder as its only parameter, so this lookup uses
        /// BindingFlags.Static. With Instance in its place, the method would not be found.
        /// </summary>
        public static event ILContext.Manipulator Stage
        {
            add
            {
                // The parameter type here is the game's PageBuilder, not this class; global::
                // keeps the two apart.
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("Stage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the static SimplePickup; like Stage, it takes the PageBuilder it works on as its
        /// argument.
        /// </summary>
        public static event ILContext.Manipulator SimplePickup
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimplePickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the static SimpleBody, whose single parameter is a PageBuilder.
        /// </summary>
        public static event ILContext.Manipulator SimpleBody
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SimpleBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the static MonsterBody, found with the Static flag and a PageBuilder parameter.
        /// </summary>
        public static event ILContext.Manipulator MonsterBody
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("MonsterBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("MonsterBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the static SurvivorBody, whose signature is the same as the other static page
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator SurvivorBody
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SurvivorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("SurvivorBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
        }
        
        /// <summary>
        /// Binds the static StatsPanel. The bhc and bhe events further down target helpers whose
        /// names begin with &lt;StatsPanel&gt;, and each of those is hooked on its own rather than
        /// through this event.
        /// </summary>
        public static event ILContext.Manipulator StatsPanel
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("StatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("StatsPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::RoR2.UI.LogBook.PageBuilder)}, null), value);
            }
        }

		/// <summary>
		/// Binds the instance AddRunReportPanel that takes a RoR2.RunReport.
		/// </summary>
		public static event ILContext.Manipulator AddRunReportPanel
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddRunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("AddRunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.RunReport) }, null), value);
			}
		}

		/// <summary>
		/// Binds the static RunReportPanel, whose parameter is a PageBuilder like the other static
		/// page methods.
		/// </summary>
		public static event ILContext.Manipulator RunReportPanel
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("RunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("RunReportPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UI.LogBook.PageBuilder) }, null), value);
			}
		}

		/// <summary>
		/// Hooks a constructor rather than a named method, so the target comes from GetConstructor
		/// and not GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Instance flag and empty Type array select the parameterless instance
				// constructor; the static initializer is not matched because Static is not in the
				// flags.
				HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The target is found by this literal name, angle brackets and trailing suffix included.
		/// The string is matched character for character, so the lookup finds nothing if the
		/// target's name differs in any way. The target is static and takes one BodyIndex.
		/// </summary>
		public static event ILContext.Manipulator bhc
		{
			add
			{
				// The name string is passed unaltered to GetMethod; the brackets and the vertical
				// bar are plain characters in the name, not search syntax.
				HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__GetBodyColor|26_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__GetBodyColor|26_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}

		/// <summary>
		/// This target is also found by a literal name beginning with &lt;StatsPanel&gt;. It is
		/// static and takes a string followed by an IntFraction, in that order; a Type array with
		/// the types swapped would not match it.
		/// </summary>
		public static event ILContext.Manipulator bhe
		{
			add
			{
				// Parameter order in the Type array must follow the target's declaration: string
				// first, then RoR2.IntFraction.
				HookEndpointManager.Modify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__StatStripDataFromCompletionFraction|26_15", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.IntFraction) }, null), value);
			}
			remove
			{
				// Unmodify repeats the same name and two-type signature, so the removal resolves
				// the same method that Modify was given.
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.LogBook.PageBuilder).GetMethod("<StatsPanel>g__StatStripDataFromCompletionFraction|26_15", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::RoR2.IntFraction) }, null), value);
			}
		}
	}
}
