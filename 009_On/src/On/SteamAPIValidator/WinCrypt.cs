/*
 * Exposes four static methods of SteamAPIValidator.WinCrypt as static events so MonoMod hooks can
 * be attached at runtime: CryptQueryObject, two CryptMsgGetParam overloads and CryptDecodeObject.
 * The On class's hook delegates get an orig delegate plus the target's arguments. A handler can
 * therefore run code around the call, change arguments or results, or not call the target at all.
 * The IL class's ILContext.Manipulator events rewrite the target's body instead. Each accessor
 * finds its target by reflection with static binding flags and an exact parameter list, then
 * passes it to HookEndpointManager to apply or undo the hook.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using MonoMod.Cil;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.SteamAPIValidator
{
	/// <summary>
	/// All targets here are static, so no delegate has a self parameter. Their arguments pass
	/// straight through.
	/// </summary>
	public static class WinCrypt
	{
		
			/// <summary>
			/// Eleven parameter types must match in order: five by-value values, then three by-ref
			/// ints and three by-ref nints. MakeByRefType covers both the out and the ref
			/// parameters, because reflection gives them the same by-ref type.
			/// </summary>
			public static event hook_CryptQueryObject CryptQueryObject
			{
				// Static replaces Instance in the binding flags, since the target is a static
				// method.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CryptQueryObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptQueryObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.Int32), typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CryptQueryObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptQueryObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.Int32), typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType()}, null), value);
			}

		
			/// <summary>
			/// The suffix in the event name tells the two CryptMsgGetParam overloads apart. This
			/// one is matched by an nint fourth parameter, and the other takes a byte array there.
			/// </summary>
			public static event hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32 CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32
			{
				// The last entry, a by-ref Int32, matches the ref int pcbData parameter.
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(nint), typeof(System.Int32).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(nint), typeof(System.Int32).MakeByRefType()}, null), value);
			}

		
			/// <summary>
			/// Selects the overload whose fourth parameter is a byte array. Apart from that
			/// position, the type list is the same as the other overload.
			/// </summary>
			public static event hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32 CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType()}, null), value);
			}

		
			/// <summary>
			/// Matched by uint, nuint, byte array, two uints, byte array and a by-ref uint, in that
			/// order. The list uses UInt32, so an overload declared with int parameters would not
			/// match.
			/// </summary>
			public static event hook_CryptDecodeObject CryptDecodeObject
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CryptDecodeObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptDecodeObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(nuint), typeof(System.Byte[]), typeof(System.UInt32), typeof(System.UInt32), typeof(System.Byte[]), typeof(System.UInt32).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CryptDecodeObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptDecodeObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(nuint), typeof(System.Byte[]), typeof(System.UInt32), typeof(System.UInt32), typeof(System.Byte[]), typeof(System.UInt32).MakeByRefType()}, null), value);
			}

		
					/// <summary>
					/// Three parameters are out, so any hook must assign pdwMsgAndCertEncodingType,
					/// pdwContentType and pdwFormatType before each return, usually by passing them
					/// to orig. The three nint handles are ref, so values flow both in and out.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CryptQueryObject(int dwObjectType, nint pvObject, int dwExpectedContentTypeFlags, int dwExpectedFormatTypeFlags, int dwFlags, out int pdwMsgAndCertEncodingType, out int pdwContentType, out int pdwFormatType, ref nint phCertStore, ref nint phMsg, ref nint ppvContext);

			/// <summary>
			/// The bool this returns is what the caller of CryptQueryObject receives, whether or
			/// not orig was called.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CryptQueryObject(orig_CryptQueryObject orig, int dwObjectType, nint pvObject, int dwExpectedContentTypeFlags, int dwExpectedFormatTypeFlags, int dwFlags, out int pdwMsgAndCertEncodingType, out int pdwContentType, out int pdwFormatType, ref nint phCertStore, ref nint phMsg, ref nint ppvContext);

		
					/// <summary>
					/// pcbData is by reference, so whatever the target writes to it reaches the
					/// caller. A hook should pass it on to orig with ref.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32(nint hCryptMsg, int dwParamType, int dwIndex, nint pvData, ref int pcbData);

			/// <summary>
			/// Besides the result, a hook can change the buffer pointer pvData or the value in
			/// pcbData before calling orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32(orig_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32 orig, nint hCryptMsg, int dwParamType, int dwIndex, nint pvData, ref int pcbData);

		
					/// <summary>
					/// vData has In and Out marshaling attributes, so the array is marked for
					/// marshaling in both directions. pcbData stays by reference.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32(nint hCryptMsg, int dwParamType, int dwIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] vData, ref int pcbData);

			/// <summary>
			/// A hook receives the same array instance that it passes to orig, so it can inspect
			/// the array's contents after orig returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32(orig_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32 orig, nint hCryptMsg, int dwParamType, int dwIndex, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] vData, ref int pcbData);

		
					/// <summary>
					/// lpszStructType is taken as a pointer-sized nuint, not a string. pvStructInfo
					/// has In and Out attributes, and cbStructInfo is by reference.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CryptDecodeObject(uint CertEncodingType, nuint lpszStructType, byte[] pbEncoded, uint cbEncoded, uint flags, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] pvStructInfo, ref uint cbStructInfo);

			/// <summary>
			/// A hook that skips orig must set cbStructInfo and fill pvStructInfo itself if the
			/// caller relies on them.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CryptDecodeObject(orig_CryptDecodeObject orig, uint CertEncodingType, nuint lpszStructType, byte[] pbEncoded, uint cbEncoded, uint flags, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] byte[] pvStructInfo, ref uint cbStructInfo);

		
					/// <summary>
					/// Describes a static type initializer: it has no instance and no arguments,
					/// and returns nothing.
					/// </summary>
					[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// With nothing to pass, the only choices a hook of this type has are whether and when
			/// to invoke orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);

	}
}

namespace IL.SteamAPIValidator
{

	/// <summary>
	/// Mirrors the On events for the same four static methods, but edits their IL rather than
	/// wrapping calls.
	/// </summary>
	public static class WinCrypt
	{
		
			/// <summary>
			/// The reflective lookup matches the On event's eleven-type list, and the On hook type
			/// is the type argument, so both kinds of hook address the same method.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CryptQueryObject
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamAPIValidator.WinCrypt.hook_CryptQueryObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptQueryObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.Int32), typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamAPIValidator.WinCrypt.hook_CryptQueryObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptQueryObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.Int32), typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(System.Int32).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType(), typeof(nint).MakeByRefType()}, null), value);
			}

		
			/// <summary>
			/// The overload whose fourth parameter is nint. The suffix must stay in step with the
			/// On event's delegate type.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(nint), typeof(System.Int32).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_IntPtr_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(nint), typeof(System.Int32).MakeByRefType()}, null), value);
			}

		
			/// <summary>
			/// The byte array overload of CryptMsgGetParam. Its manipulator edits only that
			/// overload's body.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamAPIValidator.WinCrypt.hook_CryptMsgGetParam_IntPtr_int_int_ByteArray_refInt32>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptMsgGetParam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(nint), typeof(System.Int32), typeof(System.Int32), typeof(System.Byte[]), typeof(System.Int32).MakeByRefType()}, null), value);
			}

		
			/// <summary>
			/// The UInt32-based type list is the same as in the On event, so this resolves to the
			/// same CryptDecodeObject.
			/// </summary>
			public static event MonoMod.Cil.ILContext.Manipulator CryptDecodeObject
			{
				add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SteamAPIValidator.WinCrypt.hook_CryptDecodeObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptDecodeObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(nuint), typeof(System.Byte[]), typeof(System.UInt32), typeof(System.UInt32), typeof(System.Byte[]), typeof(System.UInt32).MakeByRefType()}, null), value);
				remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SteamAPIValidator.WinCrypt.hook_CryptDecodeObject>(typeof(global::SteamAPIValidator.WinCrypt).GetMethod("CryptDecodeObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(System.UInt32), typeof(nuint), typeof(System.Byte[]), typeof(System.UInt32), typeof(System.UInt32), typeof(System.Byte[]), typeof(System.UInt32).MakeByRefType()}, null), value);
			}

	}
}
