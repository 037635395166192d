/*
 * Lets other code hook methods and constructors of the game's StatDef and PerBodyStatDef classes
 * at runtime through MonoMod's HookEndpointManager. Each event's add and remove accessors find the
 * target by reflection, using its name or GetConstructor, binding flags and an exact
 * parameter-type list, then pass the subscriber's delegate on. Events in the IL namespaces take
 * ILContext.Manipulator callbacks, sent to Modify and Unmodify to rewrite the target's IL. Events
 * in the On namespace take typed hook delegates, sent to Add and Remove to wrap calls. No state is
 * held here; HookEndpointManager keeps every registration.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Stats {
/// <summary>
/// Holds one IL-manipulation event per hookable member of StatDef. Subscribing with += hands the
/// manipulator to HookEndpointManager.Modify for that member, and -= hands it to Unmodify.
/// </summary>
public static class StatDef {
  /// <summary>
  /// Targets the static Find that takes a single string. The Type[] fixes that exact signature, so
  /// a Find with another parameter list is not matched, and GetMethod returns null if none fits.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator Find {
    add {
      // The generic argument names the On-side hook delegate type for the same method, which ties
      // this IL change to Find's hook type. value is the manipulator the subscriber supplied with
      // +=.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_Find>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string)
          }, null), value);
    }
    // Repeats the add accessor's lookup exactly, so Unmodify gets the same MethodBase the
    // manipulator was attached to. If the two lookups drifted apart, removal would address a
    // different method.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_Find>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("Find", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string)
          }, null), value);
    }
  }
  /// <summary>
  /// Hooks the instance constructor. It is found with GetConstructor and BindingFlags.Instance,
  /// because GetMethod returns only methods, never constructors.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
    add {
      // The five types must match the constructor's parameters in order: string, StatRecordType,
      // StatDataType, double, and the display formatter delegate. Reordering or dropping one makes
      // the lookup fail to find the constructor.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(double),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
    // Uses the same five-type constructor lookup as add, so the manipulator is detached from the
    // constructor it was attached to.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(double),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
  }
  /// <summary>
  /// Init is static and takes no parameters. The empty Type[] asks for exactly the parameterless
  /// overload, instead of any method named Init.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator Init {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
          }, null), value);
    }
    // The remove accessor passes value straight to Unmodify. To undo a change, the caller must
    // unsubscribe the same manipulator delegate it subscribed.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_Init>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
          }, null), value);
    }
  }
  /// <summary>
  /// Register is static but takes the same five parameter types as the constructor, so its lookup
  /// list is identical apart from the method name and the Static flag.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator Register {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_Register>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(double),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
    // Mirrors the Register lookup in add, including the Static flag. With Instance instead, no
    // method would be found.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_Register>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(double),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
  }
  /// <summary>
  /// The formatter methods take their StatField argument by reference, so MakeByRefType is applied.
  /// A list holding plain typeof(StatField) would not match that signature.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator DefaultDisplayValueFormatter {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_DefaultDisplayValueFormatter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("DefaultDisplayValueFormatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
    }
    // Uses the same by-reference StatField type as add, so Unmodify addresses the same formatter
    // method.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_DefaultDisplayValueFormatter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("DefaultDisplayValueFormatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
    }
  }
  /// <summary>
  /// Uses the same static lookup with one by-reference StatField parameter as
  /// DefaultDisplayValueFormatter, aimed at TimeMMSSDisplayValueFormatter.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator TimeMMSSDisplayValueFormatter {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_TimeMMSSDisplayValueFormatter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("TimeMMSSDisplayValueFormatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
    }
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_TimeMMSSDisplayValueFormatter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("TimeMMSSDisplayValueFormatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
    }
  }
  /// <summary>
  /// Hooks DistanceMarathonsDisplayValueFormatter, the third formatter with the same static,
  /// by-reference StatField shape. Only the method name and the On hook type differ from the two
  /// above.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator DistanceMarathonsDisplayValueFormatter {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.hook_DistanceMarathonsDisplayValueFormatter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("DistanceMarathonsDisplayValueFormatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
    }
    // Matches the add lookup exactly, name and by-reference parameter included, so the right
    // formatter loses the manipulator.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.hook_DistanceMarathonsDisplayValueFormatter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef).GetMethod("DistanceMarathonsDisplayValueFormatter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
    }
  }
  /// <summary>
  /// Mirrors the nested delegate type StatDef.DisplayValueFormatterDelegate. Its constructor,
  /// Invoke, BeginInvoke and EndInvoke are instance members of the delegate class, so each lookup
  /// uses BindingFlags.Instance.
  /// </summary>
  public static class DisplayValueFormatterDelegate {
    /// <summary>
    /// A delegate type's constructor takes the target object and a native method pointer, which is
    /// why the parameter list is object and IntPtr rather than anything formatter-specific.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(object),
              typeof(System.IntPtr)
          }, null), value);
      }
      // Same object and IntPtr constructor lookup as add, so the manipulator is removed from the
      // delegate's constructor.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(object),
              typeof(System.IntPtr)
          }, null), value);
      }
    }
    /// <summary>
    /// Invoke carries the delegate's own parameter list, a single StatField passed by reference,
    /// which is the same shape as the three formatter methods above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
      }
      // Looks up Invoke again with the by-reference StatField so Unmodify finds the method that
      // add modified.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType()
          }, null), value);
      }
    }
    /// <summary>
    /// BeginInvoke takes the delegate's by-reference StatField argument, followed by the standard
    /// AsyncCallback and state object parameters of the asynchronous pattern.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType(),
              typeof(System.AsyncCallback),
              typeof(object)
          }, null), value);
      }
      // Repeats the three-parameter BeginInvoke signature. Leaving out MakeByRefType here alone
      // would break removal while add still worked.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType(),
              typeof(System.AsyncCallback),
              typeof(object)
          }, null), value);
      }
    }
    /// <summary>
    /// EndInvoke lists the by-reference StatField again before IAsyncResult, because a delegate's
    /// EndInvoke returns ref and out parameters to its caller.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType(),
              typeof(System.IAsyncResult)
          }, null), value);
      }
      // Same two-parameter EndInvoke lookup as add, keeping Modify and Unmodify on one method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.StatDef.DisplayValueFormatterDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.Stats.StatField).MakeByRefType(),
              typeof(System.IAsyncResult)
          }, null), value);
      }
    }
  }
}
}

namespace On.RoR2.Stats {
/// <summary>
/// Declares handler delegate types for On-style hooks on PerBodyStatDef and the events that
/// register them. Each hook_ delegate takes the matching orig_ delegate first, which the handler
/// calls to continue to the next hook or the original body. For instance members, self follows
/// orig.
/// </summary>
public static class PerBodyStatDef {
  /// <summary>
  /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They stay
  /// public and usable as event handler types.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_cctor();
  /// <summary>
  /// orig_ctor takes the instance being built as self, then the constructor's four arguments.
  /// Unlike the StatDef constructor looked up above, there is no double between the data type and
  /// the formatter.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::RoR2.Stats.PerBodyStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
  /// <summary>
  /// hook_cctor receives only orig_cctor, matching a target that takes no arguments and returns
  /// nothing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_cctor(orig_cctor orig);
  /// <summary>
  /// A hook_ctor handler gets orig, the new PerBodyStatDef as self, and the four constructor
  /// arguments. It may pass changed arguments to orig, or not call orig, in which case that
  /// constructor body does not run.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerBodyStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
  /// <summary>
  /// orig_RegisterStatDefs takes and returns nothing, matching the static parameterless method that
  /// the RegisterStatDefs event hooks below.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void orig_RegisterStatDefs();
  /// <summary>
  /// A hook_RegisterStatDefs handler decides whether and when to call orig, so it can run code
  /// before or after the wrapped method.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
  /// <summary>
  /// orig_Register returns the PerBodyStatDef that the static Register produces, so a hook_Register
  /// handler must also return one, either the value from orig or its own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::RoR2.Stats.PerBodyStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
  /// <summary>
  /// The four arguments follow orig in the same order as the Register lookup's Type[], letting a
  /// handler inspect or replace each before forwarding.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::RoR2.Stats.PerBodyStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
  /// <summary>
  /// The two FindStatDef overloads get distinct delegate names, suffixed _string and _BodyIndex,
  /// because one class cannot declare two delegate types with the same name.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::RoR2.Stats.StatDef orig_FindStatDef_string(global::RoR2.Stats.PerBodyStatDef self, string bodyName);
  /// <summary>
  /// hook_FindStatDef_string passes self and the body name string along with orig, and must return
  /// a StatDef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::RoR2.Stats.StatDef hook_FindStatDef_string(orig_FindStatDef_string orig, global::RoR2.Stats.PerBodyStatDef self, string bodyName);
  /// <summary>
  /// orig_FindStatDef_BodyIndex takes a RoR2.BodyIndex in place of the body name string. Both
  /// overload pairs return a StatDef.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::RoR2.Stats.StatDef orig_FindStatDef_BodyIndex(global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);
  /// <summary>
  /// The handler receives the BodyIndex unchanged and may forward a different one to orig.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public delegate global::RoR2.Stats.StatDef hook_FindStatDef_BodyIndex(orig_FindStatDef_BodyIndex orig, global::RoR2.Stats.PerBodyStatDef self, global::RoR2.BodyIndex bodyIndex);
  /// <summary>
  /// Subscribing passes the handler to HookEndpointManager.Add for the static, parameterless
  /// RegisterStatDefs, and unsubscribing passes it to Remove. The empty Type[] selects only the
  /// overload without parameters.
  /// </summary>
  public static event hook_RegisterStatDefs RegisterStatDefs {
    add {
      HookEndpointManager.Add<hook_RegisterStatDefs>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
          }, null), value);
    }
    remove {
      HookEndpointManager.Remove<hook_RegisterStatDefs>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
          }, null), value);
    }
  }
  /// <summary>
  /// Uses GetConstructor with BindingFlags.Instance and the same four types declared in orig_ctor,
  /// so the delegate signature and the constructor found line up.
  /// </summary>
  public static event hook_ctor ctor {
    add {
      HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
    // Remove repeats the four-type constructor lookup, so the same constructor's hook is detached.
    remove {
      HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
  }
  /// <summary>
  /// Register is static and shares the constructor's four-parameter list. The Type[] here must stay
  /// in step with the orig_Register and hook_Register signatures above.
  /// </summary>
  public static event hook_Register Register {
    add {
      HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
    // Static lookup identical to add, so Remove detaches the handler from the same Register
    // method.
    remove {
      HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
  }
  /// <summary>
  /// Both FindStatDef events look up the name FindStatDef. The Type[] holding only string separates
  /// this overload from the BodyIndex one; without a type list, GetMethod would throw
  /// AmbiguousMatchException on two matches.
  /// </summary>
  public static event hook_FindStatDef_string FindStatDef_string {
    add {
      HookEndpointManager.Add<hook_FindStatDef_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string)
          }, null), value);
    }
    // Same string-only lookup as add, so removal never reaches the BodyIndex overload.
    remove {
      HookEndpointManager.Remove<hook_FindStatDef_string>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string)
          }, null), value);
    }
  }
  /// <summary>
  /// Selects the FindStatDef overload whose single parameter is RoR2.BodyIndex. As an instance
  /// method, it needs BindingFlags.Instance, and the hook delegate carries the receiver as self.
  /// </summary>
  public static event hook_FindStatDef_BodyIndex FindStatDef_BodyIndex {
    add {
      HookEndpointManager.Add<hook_FindStatDef_BodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BodyIndex)
          }, null), value);
    }
    // Repeats the BodyIndex lookup, so handlers added and removed through this event act only on
    // that overload.
    remove {
      HookEndpointManager.Remove<hook_FindStatDef_BodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BodyIndex)
          }, null), value);
    }
  }
}
}

namespace IL.RoR2.Stats {
/// <summary>
/// IL-manipulation counterpart of the On.RoR2.Stats.PerBodyStatDef events: the same five targets,
/// looked up the same way, but taking ILContext.Manipulator callbacks passed to Modify and
/// Unmodify.
/// </summary>
public static class PerBodyStatDef {
  /// <summary>
  /// Rewrites the IL of the static, parameterless RegisterStatDefs. The empty Type[] matches the On
  /// event's lookup.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator RegisterStatDefs {
    add {
      // The generic argument is the On hook type for the same method, pairing this IL change with
      // hook_RegisterStatDefs.
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_RegisterStatDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
          }, null), value);
    }
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_RegisterStatDefs>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("RegisterStatDefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
          }, null), value);
    }
  }
  /// <summary>
  /// Edits the constructor's IL. The four parameter types match the On-side ctor lookup, so both
  /// kinds of hook address the same constructor.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
  }
  /// <summary>
  /// Targets the static Register with the same four-type list as the On event. A mismatch in either
  /// list would send that event's lookup to a different method or to none.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator Register {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_Register>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
    // Mirrors the add lookup, so Unmodify undoes the manipulator on the same Register method.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_Register>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
              typeof(string),
              typeof(global::RoR2.Stats.StatRecordType),
              typeof(global::RoR2.Stats.StatDataType),
              typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
          }, null), value);
    }
  }
  /// <summary>
  /// Like the On event with the same name, the string-only Type[] picks one FindStatDef overload
  /// out of the two.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator FindStatDef_string {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_string>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string)
          }, null), value);
    }
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_string>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(string)
          }, null), value);
    }
  }
  /// <summary>
  /// Targets the BodyIndex overload. A manipulator added here does not touch the string overload,
  /// which is a separate method with its own IL.
  /// </summary>
  public static event global::MonoMod.Cil.ILContext.Manipulator FindStatDef_BodyIndex {
    add {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_BodyIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BodyIndex)
          }, null), value);
    }
    // The same BodyIndex lookup as add keeps Unmodify on the overload that was modified.
    remove {
      global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Stats.PerBodyStatDef.hook_FindStatDef_BodyIndex>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Stats.PerBodyStatDef).GetMethod("FindStatDef", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
              typeof(global::RoR2.BodyIndex)
          }, null), value);
    }
  }
}
}
