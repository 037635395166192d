/*
 * Lets other code intercept methods of RoR2.PortalDialerButtonController at runtime through
 * MonoMod's HookEndpointManager. The On.RoR2 class pairs each target with two delegates: an orig_
 * delegate that matches the original signature with the instance as its first argument, and a
 * hook_ delegate that also receives that orig_. Subscribing to an On event places the handler in
 * front of the method, and the handler decides whether and when to call orig. The IL.RoR2 class
 * targets the same methods, but its subscribers receive an ILContext and rewrite the method body
 * instead of wrapping it. Every accessor finds its target by reflection each time it runs, so
 * adding and removing both repeat the same lookup.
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

  using global::RoR2;

  using global::UnityEngine.Networking;
  using MonoMod.RuntimeDetour.HookGen;
  using System.ComponentModel;

  // Token: RoR2.PortalDialerButtonController
  public static class PortalDialerButtonController
{
       // Typedef
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate void orig_OnSyncDigitIndex(global::RoR2.PortalDialerButtonController self,  Byte newDigitIndex);
       /// <summary>
       /// For a parameterless target such as OnStartClient, the orig_ delegate takes only the
       /// instance. Calling it from a hook runs the original body, or the next hook stacked on the
       /// same method.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate void orig_OnStartClient(global::RoR2.PortalDialerButtonController self);
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate void orig_CycleDigitServer(global::RoR2.PortalDialerButtonController self);
       /// <summary>
       /// orig_ctor stands for the parameterless instance constructor, and self is the object that
       /// has already been allocated. A hook can therefore run code before or after the constructor
       /// body by choosing where it calls orig.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate void orig_ctor(global::RoR2.PortalDialerButtonController self);
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate void orig_UNetVersion(global::RoR2.PortalDialerButtonController self);
       /// <summary>
       /// This delegate alone returns a value: the Boolean from UNet's OnSerialize, which reports
       /// whether anything was written to writer. forceAll is true when the full state must be
       /// sent.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate Boolean orig_OnSerialize(global::RoR2.PortalDialerButtonController self,  global::UnityEngine.Networking.NetworkWriter writer,  Boolean forceAll);
       /// <summary>
       /// UNet passes initialState as true when the reader carries the object's complete first
       /// state, and as false for later incremental updates.
       /// </summary>
       [EditorBrowsable(EditorBrowsableState.Never)]
       public delegate void orig_OnDeserialize(global::RoR2.PortalDialerButtonController self,  global::UnityEngine.Networking.NetworkReader reader,  Boolean initialState);
        // Typedef
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_OnSyncDigitIndex(orig_OnSyncDigitIndex orig, global::RoR2.PortalDialerButtonController self,  Byte newDigitIndex);
        /// <summary>
        /// A handler receives the orig delegate for the overload that takes a Byte. If the handler
        /// never calls orig, the original body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_CycleDigitServer(orig_CycleDigitServer orig, global::RoR2.PortalDialerButtonController self);
        /// <summary>
        /// A constructor hook that skips orig leaves the instance without its constructor body
        /// having run, so its fields keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void
            hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PortalDialerButtonController self);
        /// <summary>
        /// The handler must return a Boolean itself. Forwarding orig's result keeps UNet's "data
        /// written" signal unchanged, while returning something else changes what UNet acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PortalDialerButtonController self,  global::UnityEngine.Networking.NetworkWriter writer,  Boolean forceAll);
        /// <summary>
        /// A handler that needs the deserialized values has to call orig first, because orig is
        /// what consumes the data from reader.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PortalDialerButtonController self,  global::UnityEngine.Networking.NetworkReader reader,  Boolean initialState);


         /// <summary>
         /// Each += calls HookEndpointManager.Add, so several handlers can be stacked on the same
         /// method, and each one receives an orig that leads to the next.
         /// </summary>
         public static event hook_OnSyncDigitIndex OnSyncDigitIndex
        {
            // The Type[] holding Byte selects the overload by its parameter list. NonPublic makes
            // private members visible to the lookup, and Instance without Static leaves static
            // methods out.
            add => HookEndpointManager.Add<hook_OnSyncDigitIndex>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( Byte ) }, null), value);
            // Removal repeats the identical lookup and passes the handler again, so the manager
            // can locate and undo the detour it installed for that delegate.
            remove => HookEndpointManager.Remove<hook_OnSyncDigitIndex>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( Byte ) }, null), value);
        }

         /// <summary>
         /// Handlers run on the instance that OnStartClient is invoked on, with no extra arguments
         /// beyond orig and self.
         /// </summary>
         public static event hook_OnStartClient OnStartClient
        {
            // An empty Type[] matches only an overload that has no parameters.
            add => HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// Subscribes a handler that wraps CycleDigitServer, whose orig takes only the instance.
         /// </summary>
         public static event hook_CycleDigitServer CycleDigitServer
        {
            // Uses the same no-parameter lookup as OnStartClient, differing only in the method
            // name.
            add => HookEndpointManager.Add<hook_CycleDigitServer>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_CycleDigitServer>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// Hooks the parameterless constructor, so every instance created through it passes
         /// through the handler.
         /// </summary>
         public static event hook_ctor ctor
        {
            // Uses GetConstructor rather than GetMethod, because a name lookup does not return
            // constructors. The empty Type[] picks the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PortalDialerButtonController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PortalDialerButtonController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// Wraps the parameterless instance method UNetVersion.
         /// </summary>
         public static event hook_UNetVersion UNetVersion
        {
            // Uses the same no-parameter lookup as OnStartClient and CycleDigitServer.
            add => HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// The handler's return value becomes the method's result for callers, as hook_OnSerialize
         /// requires.
         /// </summary>
         public static event hook_OnSerialize OnSerialize
        {
            // The parameter types must appear in the order NetworkWriter, then Boolean, exactly as
            // declared on the target. Any other order or type makes the lookup match nothing.
            add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkWriter ), typeof( Boolean ) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkWriter ), typeof( Boolean ) }, null), value);
        }

         /// <summary>
         /// Wraps OnDeserialize, whose arguments are a NetworkReader and a Boolean.
         /// </summary>
         public static event hook_OnDeserialize OnDeserialize
        {
            // Mirrors the OnSerialize lookup, using NetworkReader in place of NetworkWriter.
            add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkReader ), typeof( Boolean ) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkReader ), typeof( Boolean ) }, null), value);
        }

}
}

namespace IL.RoR2 {
   using System;

   using MonoMod.Cil;
   using MonoMod.RuntimeDetour.HookGen;
   using global::RoR2;

   // Token: RoR2.PortalDialerButtonController
    public static class PortalDialerButtonController
   {
     
     /// <summary>
     /// A subscriber passes an ILContext.Manipulator that HookEndpointManager.Modify applies to the
     /// IL of OnSyncDigitIndex. This lets the subscriber insert, remove or redirect instructions
     /// inside the method rather than wrap it.
     /// </summary>
     public static event ILContext.Manipulator OnSyncDigitIndex
        {
            // Modify is typed with the On hook delegate for the same method, so each target uses
            // one delegate type in both classes. The reflection lookup is identical to the one in
            // the On event.
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnSyncDigitIndex>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( Byte ) }, null), value);
            // Unmodify takes the manipulator back off the same method found by the same lookup.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnSyncDigitIndex>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( Byte ) }, null), value);
        }

         /// <summary>
         /// Gives IL-level access to OnStartClient, found by the same no-parameter lookup as in the
         /// On class.
         /// </summary>
         public static event ILContext.Manipulator OnStartClient
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// Gives IL-level access to CycleDigitServer.
         /// </summary>
         public static event ILContext.Manipulator CycleDigitServer
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_CycleDigitServer>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_CycleDigitServer>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// Edits the IL of the parameterless constructor. Changes there affect every instance
         /// built through it.
         /// </summary>
         public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_ctor>(typeof(global::RoR2.PortalDialerButtonController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_ctor>(typeof(global::RoR2.PortalDialerButtonController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// Gives IL-level access to UNetVersion.
         /// </summary>
         public static event ILContext.Manipulator UNetVersion
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_UNetVersion>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_UNetVersion>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }

         /// <summary>
         /// A manipulator that alters OnSerialize still has to leave a Boolean on the stack at
         /// every return, because the method's signature is unchanged.
         /// </summary>
         public static event ILContext.Manipulator OnSerialize
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnSerialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkWriter ), typeof( Boolean ) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnSerialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkWriter ), typeof( Boolean ) }, null), value);
        }

         /// <summary>
         /// Gives IL-level access to OnDeserialize, using the same NetworkReader and Boolean
         /// parameter lookup as the On event.
         /// </summary>
         public static event ILContext.Manipulator OnDeserialize
        {
            add => HookEndpointManager.Modify<global::On.RoR2.PortalDialerButtonController.hook_OnDeserialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkReader ), typeof( Boolean ) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.PortalDialerButtonController.hook_OnDeserialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof( global::UnityEngine.Networking.NetworkReader ), typeof( Boolean ) }, null), value);
        }

   }
}
