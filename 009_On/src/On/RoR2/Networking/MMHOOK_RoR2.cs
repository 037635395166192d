/*
 * Exposes the members of the RoR2.Networking.AddressPortPair struct as static events, so that
 * subscribing a handler reroutes calls to that member through the handler. For each target, the On
 * namespace declares two delegates. The orig_ delegate mirrors the target's signature, with the
 * struct passed by ref as self. The hook_ delegate takes an orig_ first, so a handler can call,
 * skip or wrap the real code. Each add or remove accessor finds the target by reflection and
 * passes it, with the handler, to HookEndpointManager. The IL namespace below exposes the same
 * targets, but its handlers rewrite the method body through Modify and Unmodify.
 */
namespace On.RoR2.Networking
{
    /// <summary>
    /// Groups each target member's orig_ delegate, hook_ delegate and event together, named after
    /// that member and its parameter types, so overloads stay apart.
    /// </summary>
    public static class AddressPortPair
    {
        /// <summary>
        /// The struct is passed by ref because a value-type constructor writes fields straight into
        /// the instance; a handler must forward the same self to orig, or the real constructor
        /// fills a copy instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ushort(ref global::RoR2.Networking.AddressPortPair self, string address, ushort port);

        /// <summary>
        /// The handler receives the real constructor as orig, followed by the same arguments, so it
        /// can change address or port before forwarding them, or set self itself without calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ushort(global::On.RoR2.Networking.AddressPortPair.orig_ctor_string_ushort orig, ref global::RoR2.Networking.AddressPortPair self, string address, ushort port);

        /// <summary>
        /// Adding a handler installs the detour on the (string, ushort) constructor, and removing
        /// it takes the detour off; both accessors resolve the target the same way.
        /// </summary>
        public static event global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort ctor_string_ushort
        {
            add
            {
                // Public and NonPublic together with Instance find the constructor whatever its
                // access, and the exact (string, ushort) type list keeps this overload apart from
                // the IPAddress one; GetConstructor returns null when nothing matches, and that
                // null is what is passed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort) }, null), value);
            }

            remove
            {
                // Uses the same lookup as add, so the same constructor is resolved and the handler
                // given here can be matched against the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// The IPAddress overload gets its own delegate pair because a delegate's parameter types
        /// must match the target exactly, so one pair cannot serve both constructors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_IPAddress_ushort(ref global::RoR2.Networking.AddressPortPair self, global::System.Net.IPAddress address, ushort port);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_IPAddress_ushort(global::On.RoR2.Networking.AddressPortPair.orig_ctor_IPAddress_ushort orig, ref global::RoR2.Networking.AddressPortPair self, global::System.Net.IPAddress address, ushort port);

        public static event global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort ctor_IPAddress_ushort
        {
            add
            {
                // The type list of IPAddress then ushort selects this constructor; swapping the
                // order or using string would bind the other overload or nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(ushort) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(ushort) }, null), value);
            }
        }

        /// <summary>
        /// TryParse is static, so unlike the other targets there is no self; the parsed value comes
        /// back through the out parameter and success through the bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParse(string str, out global::RoR2.Networking.AddressPortPair addressPortPair);

        /// <summary>
        /// C# requires a handler to assign addressPortPair on every path, even one that returns
        /// false without calling orig, because the parameter is out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParse(global::On.RoR2.Networking.AddressPortPair.orig_TryParse orig, string str, out global::RoR2.Networking.AddressPortPair addressPortPair);

        /// <summary>
        /// Subscribing wraps every call to the static TryParse, including calls made from inside
        /// the struct's own code.
        /// </summary>
        public static event global::On.RoR2.Networking.AddressPortPair.hook_TryParse TryParse
        {
            add
            {
                // BindingFlags.Static replaces Instance here, and MakeByRefType is needed because
                // reflection sees an out parameter as a by-ref type; with a plain AddressPortPair
                // in the list, GetMethod would find no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_TryParse>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType() }, null), value);
            }

            remove
            {
                // Mirrors the add lookup exactly, static flag and by-ref type included, so the
                // same method is resolved for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_TryParse>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// ToString takes self by ref like the other instance members, so a handler reads the
        /// struct in place, and any change it makes to self is seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Networking.AddressPortPair self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.RoR2.Networking.AddressPortPair.orig_ToString orig, ref global::RoR2.Networking.AddressPortPair self);

        /// <summary>
        /// Declared with the name ToString, this event hides the inherited static-looking member
        /// name inside the class; callers reach it as AddressPortPair.ToString += handler.
        /// </summary>
        public static event global::On.RoR2.Networking.AddressPortPair.hook_ToString ToString
        {
            add
            {
                // The empty type list selects the parameterless ToString, so any overload that
                // takes arguments is not the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_ToString>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_ToString>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Equals has two overloads, a typed one and an object one, each with its own delegate pair
        /// and event; hooking one leaves calls through the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AddressPortPair(ref global::RoR2.Networking.AddressPortPair self, global::RoR2.Networking.AddressPortPair other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AddressPortPair(global::On.RoR2.Networking.AddressPortPair.orig_Equals_AddressPortPair orig, ref global::RoR2.Networking.AddressPortPair self, global::RoR2.Networking.AddressPortPair other);

        /// <summary>
        /// Covers only calls bound to the typed overload, such as comparisons made with an
        /// AddressPortPair argument known at compile time.
        /// </summary>
        public static event global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair Equals_AddressPortPair
        {
            add
            {
                // The single-element type list holding AddressPortPair picks the typed Equals, not
                // the object overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.AddressPortPair) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.AddressPortPair) }, null), value);
            }
        }

        /// <summary>
        /// The object overload receives any value, boxed if it is a value type, so a handler should
        /// expect arguments that are not AddressPortPair, and also null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.AddressPortPair self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.RoR2.Networking.AddressPortPair.orig_Equals_object orig, ref global::RoR2.Networking.AddressPortPair self, object obj);

        /// <summary>
        /// Calls that go through object, such as those made by non-generic collections, land here
        /// instead of on Equals_AddressPortPair.
        /// </summary>
        public static event global::On.RoR2.Networking.AddressPortPair.hook_Equals_object Equals_object
        {
            add
            {
                // typeof(object) in the type list binds the overload that takes object, so the two
                // Equals events resolve distinct methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_Equals_object>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_Equals_object>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hash-based collections need values that compare equal to hash equally, so a handler that
        /// changes what Equals treats as equal should change GetHashCode to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.AddressPortPair self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.RoR2.Networking.AddressPortPair.orig_GetHashCode orig, ref global::RoR2.Networking.AddressPortPair self);

        /// <summary>
        /// Subscribing affects every place the struct is hashed, so an AddressPortPair key stored
        /// before and looked up after the change may no longer be found.
        /// </summary>
        public static event global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty type list resolves the parameterless GetHashCode that the struct
                // declares.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Networking
{
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class AddressPortPair
    {
        /// <summary>
        /// A manipulator added here rewrites the body of the (string, ushort) constructor itself,
        /// so a change made inside it affects every construction through that overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_ushort
        {
            add
            {
                // The hook_ type argument is the same delegate type the On event uses, while the
                // handler is a Manipulator; the constructor lookup matches the On side exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort) }, null), value);
            }

            remove
            {
                // Unmodify must receive the manipulator that was added, with the same resolved
                // constructor, for the rewrite to be taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_string_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ushort) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_IPAddress_ushort
        {
            add
            {
                // Resolves the IPAddress constructor with the same type list the On event uses, so
                // IL edits and call wrapping on this overload target the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(ushort) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_ctor_IPAddress_ushort>(typeof(global::RoR2.Networking.AddressPortPair).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Net.IPAddress), typeof(ushort) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator TryParse
        {
            add
            {
                // Keeps the Static flag and the by-ref second parameter type; without them this
                // lookup would miss TryParse, just as the On lookup would.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_TryParse>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType() }, null), value);
            }

            remove
            {
                // The remove accessor repeats the static, by-ref lookup so that Unmodify receives
                // the same TryParse that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_TryParse>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("TryParse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::RoR2.Networking.AddressPortPair).MakeByRefType() }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty type list again selects the parameterless ToString as the body to
                // rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_ToString>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_ToString>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_AddressPortPair
        {
            add
            {
                // Edits only the typed Equals body, so calls that reach the object overload still
                // run its existing code.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.AddressPortPair) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_AddressPortPair>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Networking.AddressPortPair) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // Targets the object overload alone; editing both Equals bodies needs a
                // manipulator on each event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_object>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_Equals_object>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // Rewrites the parameterless GetHashCode, and the same rule applies here as for
                // the On event: keep it consistent with any change made to Equals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Networking.AddressPortPair.hook_GetHashCode>(typeof(global::RoR2.Networking.AddressPortPair).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
