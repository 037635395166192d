/*
 * Exposes C# events that attach detours and IL edits to game methods through MonoMod's
 * HookEndpointManager. Each class in the On namespace pairs an orig_ delegate that matches a
 * target method's signature with a hook_ delegate that also receives orig. Its event accessors
 * pass the handler to HookEndpointManager.Add or Remove for a MethodBase found by reflection. Each
 * class in the IL namespace offers ILContext.Manipulator events that go to Modify or Unmodify for
 * the same MethodBase, typed by the matching On hook_ delegate. Nothing is cached: every add and
 * remove repeats its reflection lookup.
 */
#pragma warning disable CS0626

#pragma warning disable CS1591

namespace IL
{
	/// <summary>
	/// Groups IL manipulators for static methods of global::RendererSetMaterialsExtension. Every
	/// lookup here uses BindingFlags.Static with an exact Type[], and GetMethod returns null when
	/// no method matches both.
	/// </summary>
	public static class RendererSetMaterialsExtension
	{
		/// <summary>
		/// Adding a Manipulator passes it to Modify for the InitSharedMaterialsArrays overload that
		/// takes one int. The manipulator then gets an ILContext for that method body and can
		/// rewrite its instructions.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator InitSharedMaterialsArrays
		{
			add
			{
				// The generic argument is the On hook_ delegate type, so this IL edit is
				// registered against the same method and delegate shape the On event uses. The
				// one-element Type[] holding Int32 picks this exact overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RendererSetMaterialsExtension.hook_InitSharedMaterialsArrays>(typeof(global::RendererSetMaterialsExtension).GetMethod("InitSharedMaterialsArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				// This repeats the lookup in add, so both accessors address the same method.
				// Change the flags or Type[] in both places together, or a later remove will
				// target a different method, or null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RendererSetMaterialsExtension.hook_InitSharedMaterialsArrays>(typeof(global::RendererSetMaterialsExtension).GetMethod("InitSharedMaterialsArrays", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// SetSharedMaterials has two overloads that differ only in parameters. The suffix keeps
		/// the event names apart, and the Type[] keeps the lookup apart: GetMethod by name alone
		/// would throw AmbiguousMatchException.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetSharedMaterials_Renderer_MaterialArray_int
		{
			add
			{
				// The method is static, so the Renderer it acts on is an ordinary first parameter
				// and has to appear in the Type[] alongside Material[] and int.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RendererSetMaterialsExtension.hook_SetSharedMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RendererSetMaterialsExtension.hook_SetSharedMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Resolves the SetSharedMaterials overload taking (Renderer, List&lt;Material&gt;). The
		/// closed generic type List&lt;Material&gt; in the Type[] must match the parameter exactly;
		/// a List of any other element type would not resolve.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetSharedMaterials_Renderer_List1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RendererSetMaterialsExtension.hook_SetSharedMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RendererSetMaterialsExtension.hook_SetSharedMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern for SetMaterials. Its (Renderer, Material[], int) overload is told apart
		/// from the List&lt;Material&gt; overload below only by the Type[] passed to GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetMaterials_Renderer_MaterialArray_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RendererSetMaterialsExtension.hook_SetMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RendererSetMaterialsExtension.hook_SetMaterials_Renderer_MaterialArray_int>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::UnityEngine.Material[]), typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// Manipulator for the SetMaterials overload taking (Renderer, List&lt;Material&gt;). The
		/// remove accessor must keep the same Type[] as add so Unmodify reaches this overload and
		/// not the array one.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator SetMaterials_Renderer_List1
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RendererSetMaterialsExtension.hook_SetMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RendererSetMaterialsExtension.hook_SetMaterials_Renderer_List1>(typeof(global::RendererSetMaterialsExtension).GetMethod("SetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Renderer), typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Detour events for global::RenderSettingsState. The instance method Apply is hooked with self
	/// passed by ref. FromCurrent is looked up as static, has no self, and returns a
	/// RenderSettingsState.
	/// </summary>
	public static class RenderSettingsState
	{
		/// <summary>
		/// A hook calls orig_Apply to run the original Apply, or the next hook in the chain.
		/// Because self is by ref, changes a hook makes before calling orig reach the original, and
		/// changes the original makes are visible to the hook afterwards.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Apply(ref global::RenderSettingsState self);
		/// <summary>
		/// A hook_Apply handler stands in for Apply. If it never invokes orig, the original body
		/// does not run for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Apply(orig_Apply orig, ref global::RenderSettingsState self);
		public static event hook_Apply Apply
		{
			add
			{
				// BindingFlags.Instance with an empty Type[] selects the parameterless instance
				// Apply. Add installs the handler as a detour on that method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Apply>(typeof(global::RenderSettingsState).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Apply>(typeof(global::RenderSettingsState).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// A hook_FromCurrent handler must return a RenderSettingsState. It can return orig() as
		/// is, change that result, or return one it builds itself without calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RenderSettingsState orig_FromCurrent();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RenderSettingsState hook_FromCurrent(orig_FromCurrent orig);
		public static event hook_FromCurrent FromCurrent
		{
			add
			{
				// The Static flag matches the delegate shape, which has no self parameter. Flags
				// and Type[] together must match the target, or GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromCurrent>(typeof(global::RenderSettingsState).GetMethod("FromCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromCurrent>(typeof(global::RenderSettingsState).GetMethod("FromCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL manipulators for the same two RenderSettingsState methods. Each is keyed by the On hook_
	/// delegate type declared above, so an IL edit and an On detour on one method refer to the same
	/// MethodBase.
	/// </summary>
	public static class RenderSettingsState
	{
		public static event MonoMod.Cil.ILContext.Manipulator FromCurrent
		{
			add
			{
				// Resolves FromCurrent with the same static flags and empty Type[] as the On
				// event, then hands the manipulator to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RenderSettingsState.hook_FromCurrent>(typeof(global::RenderSettingsState).GetMethod("FromCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RenderSettingsState.hook_FromCurrent>(typeof(global::RenderSettingsState).GetMethod("FromCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Apply
		{
			add
			{
				// Resolves Apply as a parameterless instance method, matching the On event's
				// lookup, before Modify applies the manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RenderSettingsState.hook_Apply>(typeof(global::RenderSettingsState).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RenderSettingsState.hook_Apply>(typeof(global::RenderSettingsState).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Detours for the instance methods CallWhenAvailable(Action) and MakeAvailable on
	/// global::ResourceAvailability. Both receive self by ref, so a hook works on the caller's
	/// instance and not on a separate value.
	/// </summary>
	public static class ResourceAvailability
	{
		/// <summary>
		/// The hook receives the callback Action along with self. It can pass the callback on to
		/// orig unchanged, wrap it in another Action, or not pass it at all; orig receives whatever
		/// Action the hook hands it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CallWhenAvailable(ref global::ResourceAvailability self, global::System.Action callback);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CallWhenAvailable(orig_CallWhenAvailable orig, ref global::ResourceAvailability self, global::System.Action callback);
		public static event hook_CallWhenAvailable CallWhenAvailable
		{
			add
			{
				// typeof(Action) in the Type[] selects the instance overload taking a single
				// Action. Remove repeats the lookup so the same method is addressed.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallWhenAvailable>(typeof(global::ResourceAvailability).GetMethod("CallWhenAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallWhenAvailable>(typeof(global::ResourceAvailability).GetMethod("CallWhenAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
		}

		/// <summary>
		/// hook_MakeAvailable returns void and gets only orig and self. Code placed after the call
		/// to orig runs once the original MakeAvailable has returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MakeAvailable(ref global::ResourceAvailability self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MakeAvailable(orig_MakeAvailable orig, ref global::ResourceAvailability self);
		public static event hook_MakeAvailable MakeAvailable
		{
			add
			{
				// An empty Type[] with Instance flags selects the parameterless MakeAvailable. Add
				// installs the detour there.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeAvailable>(typeof(global::ResourceAvailability).GetMethod("MakeAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeAvailable>(typeof(global::ResourceAvailability).GetMethod("MakeAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL manipulators for the two ResourceAvailability methods. Each is typed by its On hook_
	/// delegate, and each repeats the On event's flags and Type[].
	/// </summary>
	public static class ResourceAvailability
	{
		public static event MonoMod.Cil.ILContext.Manipulator MakeAvailable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResourceAvailability.hook_MakeAvailable>(typeof(global::ResourceAvailability).GetMethod("MakeAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResourceAvailability.hook_MakeAvailable>(typeof(global::ResourceAvailability).GetMethod("MakeAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator CallWhenAvailable
		{
			add
			{
				// Looks up CallWhenAvailable by its single Action parameter, exactly as the On
				// event does, and passes the manipulator to Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ResourceAvailability.hook_CallWhenAvailable>(typeof(global::ResourceAvailability).GetMethod("CallWhenAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ResourceAvailability.hook_CallWhenAvailable>(typeof(global::ResourceAvailability).GetMethod("CallWhenAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Hooks the SceneField constructor taking a string. GetConstructor takes no name, so the
	/// Type[] holding String is all that selects this constructor.
	/// </summary>
	public static class SceneField
	{
		/// <summary>
		/// self is the object under construction, and calling orig runs the constructor body on it.
		/// A hook that reads fields the constructor sets must read them after orig returns, and it
		/// can pass a different sceneName to orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SceneField self, global::System.String sceneName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SceneField self, global::System.String sceneName);
		public static event hook_ctor ctor
		{
			add
			{
				// Public, NonPublic and Instance flags let the lookup find the constructor
				// whatever its access level. Add then detours it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SceneField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SceneField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL manipulator for the same string constructor, keyed by On.SceneField.hook_ctor. The
	/// manipulator edits the constructor body itself.
	/// </summary>
	public static class SceneField
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SceneField.hook_ctor>(typeof(global::SceneField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SceneField.hook_ctor>(typeof(global::SceneField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Detours for two SerializableBitArray constructors and two GetBytes overloads. Each pair
	/// shares a name and is told apart by the suffix on the event and by the Type[] in the lookup.
	/// </summary>
	public static class SerializableBitArray
	{
		/// <summary>
		/// A hook_ctor_int handler gets the requested length before the constructor body runs. It
		/// can pass a different length to orig, which then builds the instance from that value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(global::SerializableBitArray self, global::System.Int32 length);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, global::SerializableBitArray self, global::System.Int32 length);
		public static event hook_ctor_int ctor_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		/// <summary>
		/// This constructor takes another SerializableBitArray, src. The Type[] holding
		/// SerializableBitArray keeps it apart from the int constructor, and a hook can inspect src
		/// before or after orig runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor_SerializableBitArray(global::SerializableBitArray self, global::SerializableBitArray src);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor_SerializableBitArray(orig_ctor_SerializableBitArray orig, global::SerializableBitArray self, global::SerializableBitArray src);
		public static event hook_ctor_SerializableBitArray ctor_SerializableBitArray
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_SerializableBitArray>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SerializableBitArray) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_SerializableBitArray>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SerializableBitArray) }, null), value);
			}
		}

		/// <summary>
		/// A hook_GetBytes handler may return orig's array, a changed copy, or another array.
		/// Callers of GetBytes receive whatever the hook returns.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Byte[] orig_GetBytes(global::SerializableBitArray self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Byte[] hook_GetBytes(orig_GetBytes orig, global::SerializableBitArray self);
		public static event hook_GetBytes GetBytes
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBytes>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBytes>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// This overload takes a byte[] dest and returns void. Arrays are reference types, so a
		/// hook can inspect or change dest's contents before or after calling orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetBytes_ByteArray(global::SerializableBitArray self, global::System.Byte[] dest);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetBytes_ByteArray(orig_GetBytes_ByteArray orig, global::SerializableBitArray self, global::System.Byte[] dest);
		public static event hook_GetBytes_ByteArray GetBytes_ByteArray
		{
			add
			{
				// Without the Type[] holding byte[], the two GetBytes overloads would make the
				// name lookup ambiguous. The empty Type[] in the other event picks the
				// parameterless one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBytes_ByteArray>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBytes_ByteArray>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
			}
		}
	}
}

namespace IL
{
	/// <summary>
	/// IL manipulators for the same four SerializableBitArray members. Each event repeats its On
	/// counterpart's Type[], so constructor and overload selection stays identical.
	/// </summary>
	public static class SerializableBitArray
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor_int
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SerializableBitArray.hook_ctor_int>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SerializableBitArray.hook_ctor_int>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_SerializableBitArray
		{
			add
			{
				// GetConstructor with SerializableBitArray as the only parameter type picks the
				// copying constructor for Modify.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SerializableBitArray.hook_ctor_SerializableBitArray>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SerializableBitArray) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SerializableBitArray.hook_ctor_SerializableBitArray>(typeof(global::SerializableBitArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SerializableBitArray) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetBytes
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SerializableBitArray.hook_GetBytes>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SerializableBitArray.hook_GetBytes>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetBytes_ByteArray
		{
			add
			{
				// The byte[] entry in the Type[] directs this manipulator to the GetBytes overload
				// with a dest parameter and not to the parameterless one.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SerializableBitArray.hook_GetBytes_ByteArray>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SerializableBitArray.hook_GetBytes_ByteArray>(typeof(global::SerializableBitArray).GetMethod("GetBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Byte[]) }, null), value);
			}
		}
	}
}

namespace On
{
	/// <summary>
	/// Hooks the parameterless constructor of ShowThumbnailAttribute. The hook runs whenever that
	/// constructor is invoked, including when reflection creates attribute instances while reading
	/// them from a member.
	/// </summary>
	public static class ShowThumbnailAttribute
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ShowThumbnailAttribute self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ShowThumbnailAttribute self);
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type[] passed to GetConstructor selects the parameterless instance
				// constructor, and Add installs the detour on it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ShowThumbnailAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ShowThumbnailAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
		}
	}
}

#pragma warning restore CS1591

#pragma warning restore CS0626
