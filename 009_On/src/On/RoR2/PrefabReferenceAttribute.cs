/*
 * Lets other code wrap or rewrite the parameterless instance constructor of
 * RoR2.PrefabReferenceAttribute at runtime through MonoMod's HookEndpointManager. The On.RoR2
 * event installs a hook_ctor handler that receives orig_ctor and the new instance, and can run
 * code before or after calling orig. The IL.RoR2 event instead hands an ILContext.Manipulator to
 * Modify, which edits the constructor's IL. Both events find the constructor by reflection on
 * every add and remove.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0419
#pragma warning disable CS0105
#pragma warning disable CS0169
#pragma warning disable CS1570
#pragma warning disable CS0109
#pragma warning disable CS0108

namespace On.RoR2 {
  using System;
  using MonoMod.RuntimeDetour.HookGen;
  using System.ComponentModel;

  // Token: RoR2.PrefabReferenceAttribute
  public static class PrefabReferenceAttribute
{
       // Typedef
       [EditorBrowsable( EditorBrowsableState.Never )]
       public delegate void orig_ctor(global::RoR2.PrefabReferenceAttribute self);
        // Typedef
        [EditorBrowsable( EditorBrowsableState.Never )]
        public delegate void
            hook_ctor(orig_ctor orig, global::RoR2.PrefabReferenceAttribute self);

       
        /// <summary>
        /// Each += stacks another handler in front of the constructor. A handler that never calls
        /// orig skips the constructor body for that instance.
        /// </summary>
        public static event hook_ctor ctor
        {
           // GetConstructor with an empty Type[] and Instance binding matches only the
           // parameterless constructor, whether public or not.
           add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        // Removal repeats the same lookup and passes the handler again, so the detour that was
        // installed for it can be found and removed.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

    }
}

namespace IL.RoR2 {
   using MonoMod.Cil;
   using MonoMod.RuntimeDetour.HookGen;
   using global::RoR2;

   // Token: RoR2.PrefabReferenceAttribute
   public static class PrefabReferenceAttribute
   {
        
         /// <summary>
         /// Rewrites the constructor's IL instead of wrapping it, so any change applies to every
         /// instance built through this constructor.
         /// </summary>
         public static event ILContext.Manipulator ctor
        {
            // Reuses the On hook_ctor type as Modify's type argument and the same constructor
            // lookup.
            add => HookEndpointManager.Modify<global::On.RoR2.PrefabReferenceAttribute.hook_ctor>(typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Unmodify takes the manipulator back off that constructor.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PrefabReferenceAttribute.hook_ctor>(typeof(global::RoR2.PrefabReferenceAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

   }
}
