/*
 * Exposes hook points on global::RoR2.SteamworksRemoteStorageFileSystem and its nested
 * SteamworksRemoteStoragePath, Node, FileNode and DirectoryNode types as static C# events.
 * Subscribing to an event looks up the target constructor or method by reflection, matching its
 * name, binding flags and exact parameter types. It then hands that member and the handler to
 * MonoMod's HookEndpointManager.Add, and unsubscribing repeats the lookup and calls Remove. Each
 * handler is a hook_ delegate whose first parameter is the matching orig_ delegate, followed by
 * the instance and the original arguments, so the handler decides whether the original body runs
 * and what the call returns. No state is kept in these classes; registered hooks live in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Mirrors the target class by name inside On.RoR2, which is why every typeof below spells
    /// global::RoR2.SteamworksRemoteStorageFileSystem: an unqualified name would resolve to this
    /// static class, and reflection would then search the wrong type.
    /// </summary>
    public static class SteamworksRemoteStorageFileSystem {
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor.
        /// A handler receives orig_ctor and the fresh instance as self; the constructor body runs
        /// only when the handler calls orig(self), so skipping that call leaves the instance
        /// uninitialised.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup is repeated on every subscribe instead of being cached, so the add and
            // remove accessors must keep identical flags and Type arrays or Remove would be asked
            // about a different member than Add registered.
            add => HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribing needs the same delegate instance that was subscribed, because this
            // accessor only forwards that value to HookEndpointManager.Remove, with the member
            // found by the same lookup.
            remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Selected by name plus a single Zio.UPath parameter; the Type array pins the exact
        /// overload, so a target whose parameter list differs from { UPath } is not matched by
        /// GetMethod.
        /// </summary>
        public static event hook_CreateDirectoryImpl CreateDirectoryImpl {
            add => HookEndpointManager.Add<hook_CreateDirectoryImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("CreateDirectoryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateDirectoryImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("CreateDirectoryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// The handler's bool return becomes the method's result. A handler that returns without
        /// calling orig decides existence on its own, for example reporting true for a path the
        /// original would report as absent.
        /// </summary>
        public static event hook_DirectoryExistsImpl DirectoryExistsImpl {
            add => HookEndpointManager.Add<hook_DirectoryExistsImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("DirectoryExistsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_DirectoryExistsImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("DirectoryExistsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// The two UPath entries follow the source-then-destination order of
        /// orig_MoveDirectoryImpl(self, srcPath, destPath); a handler that passes them to orig in
        /// swapped order would request the opposite move.
        /// </summary>
        public static event hook_MoveDirectoryImpl MoveDirectoryImpl {
            add => HookEndpointManager.Add<hook_MoveDirectoryImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("MoveDirectoryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveDirectoryImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("MoveDirectoryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// The Type array { UPath, bool } matches (path, isRecursive). A handler can change the
        /// flag before calling orig, e.g. receive isRecursive = true and forward false, and the
        /// original then sees only the forwarded value.
        /// </summary>
        public static event hook_DeleteDirectoryImpl DeleteDirectoryImpl {
            add => HookEndpointManager.Add<hook_DeleteDirectoryImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("DeleteDirectoryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteDirectoryImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("DeleteDirectoryImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Matched on { UPath, UPath, bool }, i.e. source, destination and overwrite. Whatever
        /// overwrite value the handler forwards to orig is the one the original copy logic sees.
        /// </summary>
        public static event hook_CopyFileImpl CopyFileImpl {
            add => HookEndpointManager.Add<hook_CopyFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("CopyFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("CopyFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Four parameters, { UPath, UPath, UPath, bool }: source, destination, destBackupPath and
        /// ignoreMetadataErrors. Because three entries share one type, only their order tells them
        /// apart, and a handler must forward them in the order the orig delegate declares.
        /// </summary>
        public static event hook_ReplaceFileImpl ReplaceFileImpl {
            add => HookEndpointManager.Add<hook_ReplaceFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ReplaceFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath), typeof(global::Zio.UPath), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReplaceFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ReplaceFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath), typeof(global::Zio.UPath), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The hooked method returns long; a handler can wrap orig and adjust the length, e.g.
        /// return orig(self, path) + 0 unchanged or a different figure entirely, and callers see
        /// only the handler's value.
        /// </summary>
        public static event hook_GetFileLengthImpl GetFileLengthImpl {
            add => HookEndpointManager.Add<hook_GetFileLengthImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetFileLengthImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFileLengthImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetFileLengthImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Paired with DirectoryExistsImpl but hooked independently; a handler on one does not
        /// affect answers given by the other for the same path.
        /// </summary>
        public static event hook_FileExistsImpl FileExistsImpl {
            add => HookEndpointManager.Add<hook_FileExistsImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("FileExistsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_FileExistsImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("FileExistsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Same { UPath, UPath } signature as MoveDirectoryImpl, but the name keeps the two lookups
        /// apart, so each event reaches only its own method.
        /// </summary>
        public static event hook_MoveFileImpl MoveFileImpl {
            add => HookEndpointManager.Add<hook_MoveFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("MoveFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("MoveFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Matched on a single UPath; a handler that returns without calling orig leaves the file
        /// in place while the caller proceeds as though the delete finished.
        /// </summary>
        public static event hook_DeleteFileImpl DeleteFileImpl {
            add => HookEndpointManager.Add<hook_DeleteFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("DeleteFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("DeleteFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Parameters are the Zio path plus System.IO FileMode, FileAccess and FileShare, in that
        /// order. The Stream the handler returns is the one the caller reads or writes, so a
        /// handler can wrap the stream orig returns before handing it on.
        /// </summary>
        public static event hook_OpenFileImpl OpenFileImpl {
            add => HookEndpointManager.Add<hook_OpenFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("OpenFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.IO.FileMode), typeof(global::System.IO.FileAccess), typeof(global::System.IO.FileShare) }, null), value);
            remove => HookEndpointManager.Remove<hook_OpenFileImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("OpenFileImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.IO.FileMode), typeof(global::System.IO.FileAccess), typeof(global::System.IO.FileShare) }, null), value);
        }
        /// <summary>
        /// Returns System.IO.FileAttributes for a path; the handler's return value replaces the
        /// original result.
        /// </summary>
        public static event hook_GetAttributesImpl GetAttributesImpl {
            add => HookEndpointManager.Add<hook_GetAttributesImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetAttributesImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetAttributesImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetAttributesImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Matched on { UPath, FileAttributes }; the attributes the handler forwards to orig are
        /// the ones the original receives.
        /// </summary>
        public static event hook_SetAttributesImpl SetAttributesImpl {
            add => HookEndpointManager.Add<hook_SetAttributesImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetAttributesImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.IO.FileAttributes) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetAttributesImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetAttributesImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.IO.FileAttributes) }, null), value);
        }
        /// <summary>
        /// The six timestamp members come in get/set pairs for creation, last access and last write
        /// time. Getters take { UPath } and return DateTime; setters take { UPath, DateTime }, and
        /// each of the six has its own event.
        /// </summary>
        public static event hook_GetCreationTimeImpl GetCreationTimeImpl {
            add => HookEndpointManager.Add<hook_GetCreationTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetCreationTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCreationTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetCreationTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// The DateTime a handler forwards to orig is the one the original receives, so a handler
        /// can substitute another time before the original runs.
        /// </summary>
        public static event hook_SetCreationTimeImpl SetCreationTimeImpl {
            add => HookEndpointManager.Add<hook_SetCreationTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetCreationTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.DateTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetCreationTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetCreationTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.DateTime) }, null), value);
        }
        /// <summary>
        /// Hooked separately from SetLastAccessTimeImpl, so changing what the getter reports does
        /// not change what the setter stores.
        /// </summary>
        public static event hook_GetLastAccessTimeImpl GetLastAccessTimeImpl {
            add => HookEndpointManager.Add<hook_GetLastAccessTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetLastAccessTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLastAccessTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetLastAccessTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        public static event hook_SetLastAccessTimeImpl SetLastAccessTimeImpl {
            add => HookEndpointManager.Add<hook_SetLastAccessTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetLastAccessTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.DateTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLastAccessTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetLastAccessTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.DateTime) }, null), value);
        }
        /// <summary>
        /// Its handler receives the same UPath the caller passed and returns the DateTime the
        /// caller sees.
        /// </summary>
        public static event hook_GetLastWriteTimeImpl GetLastWriteTimeImpl {
            add => HookEndpointManager.Add<hook_GetLastWriteTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetLastWriteTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLastWriteTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetLastWriteTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Matched on { UPath, DateTime }, like the other two setters; only the name selects this
        /// one.
        /// </summary>
        public static event hook_SetLastWriteTimeImpl SetLastWriteTimeImpl {
            add => HookEndpointManager.Add<hook_SetLastWriteTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetLastWriteTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.DateTime) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLastWriteTimeImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("SetLastWriteTimeImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(global::System.DateTime) }, null), value);
        }
        /// <summary>
        /// Unlike most members here it takes a plain string rather than a Zio.UPath, and the Type
        /// array must say typeof(string) or GetMethod will not find it.
        /// </summary>
        public static event hook_AddFileToTree AddFileToTree {
            add => HookEndpointManager.Add<hook_AddFileToTree>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AddFileToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddFileToTree>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AddFileToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Takes a Zio.UPath, unlike AddFileToTree's string; both delegates return the created node
        /// typed as object.
        /// </summary>
        public static event hook_AddDirectoryToTree AddDirectoryToTree {
            add => HookEndpointManager.Add<hook_AddDirectoryToTree>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AddDirectoryToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddDirectoryToTree>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AddDirectoryToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// The reflection lookup names the nested Node type, while the delegate exposes the node as
        /// object. Handlers therefore receive the instance untyped and must cast it or use
        /// reflection to inspect it.
        /// </summary>
        public static event hook_AddNodeToTree AddNodeToTree {
            add => HookEndpointManager.Add<hook_AddNodeToTree>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AddNodeToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddNodeToTree>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AddNodeToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node) }, null), value);
        }
        /// <summary>
        /// Returns the directory node as object; a handler may return orig's result, a different
        /// node, or null, and the caller receives whatever it returns.
        /// </summary>
        public static event hook_GetDirectoryNode GetDirectoryNode {
            add => HookEndpointManager.Add<hook_GetDirectoryNode>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetDirectoryNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetDirectoryNode>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetDirectoryNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Same shape as GetDirectoryNode but keyed on filePath; the two lookups differ only by
        /// name.
        /// </summary>
        public static event hook_GetFileNode GetFileNode {
            add => HookEndpointManager.Add<hook_GetFileNode>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetFileNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFileNode>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("GetFileNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Parameterless instance method, so the Type array is empty. The handler gets only orig
        /// and self, and the original body runs only if the handler calls orig(self).
        /// </summary>
        public static event hook_UpdateDirectories UpdateDirectories {
            add => HookEndpointManager.Add<hook_UpdateDirectories>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("UpdateDirectories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDirectories>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("UpdateDirectories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameter order is Node first, then UPath, matching orig_AssertDirectory(self, node,
        /// srcPath); the Type array must keep that order for GetMethod to match.
        /// </summary>
        public static event hook_AssertDirectory AssertDirectory {
            add => HookEndpointManager.Add<hook_AssertDirectory>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AssertDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node), typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_AssertDirectory>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("AssertDirectory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node), typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Four parameters: the start path, a search pattern string, System.IO.SearchOption and
        /// Zio.SearchTarget. The handler returns the sequence itself, so it can filter or extend
        /// what orig yields before callers enumerate it.
        /// </summary>
        public static event hook_EnumeratePathsImpl EnumeratePathsImpl {
            add => HookEndpointManager.Add<hook_EnumeratePathsImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("EnumeratePathsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(string), typeof(global::System.IO.SearchOption), typeof(global::Zio.SearchTarget) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnumeratePathsImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("EnumeratePathsImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath), typeof(string), typeof(global::System.IO.SearchOption), typeof(global::Zio.SearchTarget) }, null), value);
        }
        /// <summary>
        /// One of three members looked up with BindingFlags.Static instead of Instance; its
        /// delegates have no self parameter, and a handler receives only orig.
        /// </summary>
        public static event hook_EnterFileSystemShared EnterFileSystemShared {
            add => HookEndpointManager.Add<hook_EnterFileSystemShared>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("EnterFileSystemShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_EnterFileSystemShared>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("EnterFileSystemShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Hooked independently of EnterFileSystemShared; a handler that skips orig here while the
        /// enter call still runs unhooked leaves the two calls unbalanced.
        /// </summary>
        public static event hook_ExitFileSystemShared ExitFileSystemShared {
            add => HookEndpointManager.Add<hook_ExitFileSystemShared>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ExitFileSystemShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ExitFileSystemShared>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ExitFileSystemShared", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns a Zio.IFileSystemWatcher for a path; a handler can return the watcher from orig
        /// or its own object.
        /// </summary>
        public static event hook_WatchImpl WatchImpl {
            add => HookEndpointManager.Add<hook_WatchImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("WatchImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_WatchImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("WatchImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Turns a Zio.UPath into the string form the class uses internally, while
        /// ConvertPathFromInternalImpl maps such a string back to a UPath. A handler that alters
        /// one direction without the other breaks the round trip, e.g. paths converted out and back
        /// no longer compare equal.
        /// </summary>
        public static event hook_ConvertPathToInternalImpl ConvertPathToInternalImpl {
            add => HookEndpointManager.Add<hook_ConvertPathToInternalImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ConvertPathToInternalImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertPathToInternalImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ConvertPathToInternalImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
        }
        /// <summary>
        /// Takes the internal string form, so the Type array is { string }; the UPath returned by
        /// the handler is what the caller receives.
        /// </summary>
        public static event hook_ConvertPathFromInternalImpl ConvertPathFromInternalImpl {
            add => HookEndpointManager.Add<hook_ConvertPathFromInternalImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ConvertPathFromInternalImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ConvertPathFromInternalImpl>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("ConvertPathFromInternalImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Static, like the Enter/Exit pair, and takes RoR2.ConCommandArgs; the handler receives
        /// only orig and args, with no instance.
        /// </summary>
        public static event hook_CCSteamRemoteStorageListFiles CCSteamRemoteStorageListFiles {
            add => HookEndpointManager.Add<hook_CCSteamRemoteStorageListFiles>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("CCSteamRemoteStorageListFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCSteamRemoteStorageListFiles>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem)).GetMethod("CCSteamRemoteStorageListFiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
        /// <summary>
        /// Nested static classes mirror nested types of the target. Their delegate names repeat
        /// outer ones such as hook_ctor, but each nesting level declares distinct delegate types,
        /// so a handler must be typed against the class it subscribes through.
        /// </summary>
        public static class SteamworksRemoteStoragePath {
            /// <summary>
            /// Selects the constructor taking one string; the handler receives the path text before
            /// the original constructor sees it and may forward a different string to orig.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            /// <summary>
            /// Both Equals events look up the same name and differ only in their Type array:
            /// typeof(SteamworksRemoteStoragePath) here, typeof(object) in the next event, which is
            /// what keeps the two overloads apart.
            /// </summary>
            public static event hook_Equals_SteamworksRemoteStoragePath Equals_SteamworksRemoteStoragePath {
                add => HookEndpointManager.Add<hook_Equals_SteamworksRemoteStoragePath>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath) }, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_SteamworksRemoteStoragePath>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath) }, null), value);
            }
            /// <summary>
            /// The object overload is the one reached through object-typed calls, so a handler
            /// placed only on the typed overload does not see comparisons made through it.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add => HookEndpointManager.Add<hook_Equals_object>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_object>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            /// <summary>
            /// Equals and GetHashCode are hooked separately; a handler that changes one should keep
            /// equal paths producing equal hash codes, since hash-based collections rely on that
            /// pairing.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add => HookEndpointManager.Add<hook_GetHashCode>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetHashCode>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath)).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// self is a ref ValueType because the target is a value type: the instance arrives
            /// boxed and by reference, and other arrives boxed as ValueType rather than as the
            /// concrete path type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_SteamworksRemoteStoragePath(ref ValueType self, ValueType other);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_SteamworksRemoteStoragePath(orig_Equals_SteamworksRemoteStoragePath orig, ref ValueType self, ValueType other);
            /// <summary>
            /// Same ref ValueType self as the typed overload, but the compared value arrives as
            /// object, so it may be null or of any type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref ValueType self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref ValueType self, object obj);
            /// <summary>
            /// Returns int from the boxed self; the handler's value is the hash callers observe.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref ValueType self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref ValueType self);
            /// <summary>
            /// The constructor delegate also takes self by ref, so the value produced by calling
            /// orig(ref self, path) is what ends up in the boxed instance the handler holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref ValueType self, string path);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref ValueType self, string path);
        }
        /// <summary>
        /// Within this class only the constructor of Node is exposed; its delegates carry the
        /// instance as object.
        /// </summary>
        public static class Node {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            }
            /// <summary>
            /// The instance is passed as object and the path as a typed Zio.UPath; the handler must
            /// call orig(self, path) for the original initialisation to take place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, global::Zio.UPath path);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, global::Zio.UPath path);
        }
        /// <summary>
        /// FileNode's constructor takes a SteamworksRemoteStoragePath value, so the lookup passes
        /// that nested struct type while the delegate receives it as ValueType.
        /// </summary>
        public static class FileNode {
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.SteamworksRemoteStoragePath) }, null), value);
            }
            /// <summary>
            /// Parameterless and returning int, unlike the outer GetFileLengthImpl, which returns
            /// long; the two are hooked separately, so changing one figure leaves the other
            /// untouched.
            /// </summary>
            public static event hook_GetLength GetLength {
                add => HookEndpointManager.Add<hook_GetLength>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetLength>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// OpenWrite and OpenRead take no arguments and each return a Stream; each has its own
            /// event, so hooking writes does not affect reads.
            /// </summary>
            public static event hook_OpenWrite OpenWrite {
                add => HookEndpointManager.Add<hook_OpenWrite>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("OpenWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OpenWrite>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("OpenWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            public static event hook_OpenRead OpenRead {
                add => HookEndpointManager.Add<hook_OpenRead>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("OpenRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OpenRead>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("OpenRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless; a handler that does not call orig(self) leaves the node's original
            /// delete logic unexecuted.
            /// </summary>
            public static event hook_Delete Delete {
                add => HookEndpointManager.Add<hook_Delete>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Delete>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.FileNode)).GetMethod("Delete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The path arrives boxed as ValueType and, unlike the struct's own delegates, not by
            /// ref, so changes a handler makes to it are not seen by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, ValueType steamworksRemoteStoragePath);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, ValueType steamworksRemoteStoragePath);
            /// <summary>
            /// self is object for every FileNode delegate; the int result is whatever the handler
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_GetLength(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_GetLength(orig_GetLength orig, object self);
            /// <summary>
            /// Both Stream delegates return the stream to the caller unchanged unless the handler
            /// substitutes or wraps it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate Stream orig_OpenWrite(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate Stream hook_OpenWrite(orig_OpenWrite orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate Stream orig_OpenRead(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate Stream hook_OpenRead(orig_OpenRead orig, object self);
            /// <summary>
            /// Void and parameterless apart from self; the handler controls only whether and when
            /// orig runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Delete(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Delete(orig_Delete orig, object self);
        }
        /// <summary>
        /// DirectoryNode exposes child access by index and by node, bulk removal and a UPath
        /// constructor; every delegate types the instance and any child node as object.
        /// </summary>
        public static class DirectoryNode {
            /// <summary>
            /// Matched on { int }; a call with i = 2 reaches the handler as i = 2, and the original
            /// sees whatever index the handler passes on to orig.
            /// </summary>
            public static event hook_GetChild GetChild {
                add => HookEndpointManager.Add<hook_GetChild>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("GetChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_GetChild>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("GetChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            /// <summary>
            /// AddChild and RemoveChild both take a Node, typed as object in their delegates; the
            /// reflected lookup still names the concrete nested Node type.
            /// </summary>
            public static event hook_AddChild AddChild {
                add => HookEndpointManager.Add<hook_AddChild>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("AddChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddChild>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("AddChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node) }, null), value);
            }
            /// <summary>
            /// RemoveChildAt takes an int index and RemoveChild takes a node; different names keep
            /// their lookups apart even though both remove children.
            /// </summary>
            public static event hook_RemoveChildAt RemoveChildAt {
                add => HookEndpointManager.Add<hook_RemoveChildAt>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("RemoveChildAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveChildAt>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("RemoveChildAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            public static event hook_RemoveChild RemoveChild {
                add => HookEndpointManager.Add<hook_RemoveChild>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("RemoveChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node) }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveChild>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("RemoveChild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.SteamworksRemoteStorageFileSystem.Node) }, null), value);
            }
            /// <summary>
            /// Parameterless; a handler that skips orig leaves the children in place.
            /// </summary>
            public static event hook_RemoveAllChildren RemoveAllChildren {
                add => HookEndpointManager.Add<hook_RemoveAllChildren>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("RemoveAllChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveAllChildren>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetMethod("RemoveAllChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Selects the constructor taking one Zio.UPath, the same shape as Node's constructor,
            /// but this lookup reaches DirectoryNode's own constructor, not Node's.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.SteamworksRemoteStorageFileSystem.DirectoryNode)).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Zio.UPath) }, null), value);
            }
            /// <summary>
            /// Returns the child as object; callers receive whatever the handler returns, including
            /// null if the handler returns it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetChild(object self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetChild(orig_GetChild orig, object self, int i);
            /// <summary>
            /// The node parameter is typed object, so a handler can forward any object to orig; the
            /// original still expects the nested Node type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddChild(object self, object node);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddChild(orig_AddChild orig, object self, object node);
            /// <summary>
            /// The index the handler forwards is the one the original removes at.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveChildAt(object self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveChildAt(orig_RemoveChildAt orig, object self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveChild(object self, object node);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveChild(orig_RemoveChild orig, object self, object node);
            /// <summary>
            /// Takes only self, like RemoveAllChildren's event lookup with an empty Type array.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveAllChildren(object self);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveAllChildren(orig_RemoveAllChildren orig, object self);
            /// <summary>
            /// Same parameters as Node.orig_ctor but a distinct delegate type, because it is
            /// declared in DirectoryNode.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, global::Zio.UPath path);
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, global::Zio.UPath path);
        }
        /// <summary>
        /// Node-returning delegates of the outer class type their results as object, while self
        /// keeps the concrete global::RoR2.SteamworksRemoteStorageFileSystem type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_AddFileToTree(global::RoR2.SteamworksRemoteStorageFileSystem self, string path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_AddFileToTree(orig_AddFileToTree orig, global::RoR2.SteamworksRemoteStorageFileSystem self, string path);
        /// <summary>
        /// Returns the directory node as object; the path argument is a typed Zio.UPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_AddDirectoryToTree(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_AddDirectoryToTree(orig_AddDirectoryToTree orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        /// <summary>
        /// Void, with the new node passed as object; the handler chooses whether orig inserts it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddNodeToTree(global::RoR2.SteamworksRemoteStorageFileSystem self, object newNode);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddNodeToTree(orig_AddNodeToTree orig, global::RoR2.SteamworksRemoteStorageFileSystem self, object newNode);
        /// <summary>
        /// directoryPath and filePath in the next pair are the names the handler sees; the lookups
        /// use only the UPath type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetDirectoryNode(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath directoryPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetDirectoryNode(orig_GetDirectoryNode orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath directoryPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetFileNode(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath filePath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetFileNode(orig_GetFileNode orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath filePath);
        /// <summary>
        /// Takes only self; the handler controls whether the original update runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDirectories(global::RoR2.SteamworksRemoteStorageFileSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateDirectories(orig_UpdateDirectories orig, global::RoR2.SteamworksRemoteStorageFileSystem self);
        /// <summary>
        /// node is object and srcPath is UPath, in the order the reflected method declares.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AssertDirectory(global::RoR2.SteamworksRemoteStorageFileSystem self, object node, global::Zio.UPath srcPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AssertDirectory(orig_AssertDirectory orig, global::RoR2.SteamworksRemoteStorageFileSystem self, object node, global::Zio.UPath srcPath);
        /// <summary>
        /// Returns IEnumerable of Zio.UPath, so a handler can return a wrapped or filtered sequence
        /// built from orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<global::Zio.UPath> orig_EnumeratePathsImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, string searchPattern, global::System.IO.SearchOption searchOption, global::Zio.SearchTarget searchTarget);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate IEnumerable<global::Zio.UPath> hook_EnumeratePathsImpl(orig_EnumeratePathsImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, string searchPattern, global::System.IO.SearchOption searchOption, global::Zio.SearchTarget searchTarget);
        /// <summary>
        /// No parameters at all, because the hooked members are static; the Enter and Exit delegate
        /// pairs have the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnterFileSystemShared();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnterFileSystemShared(orig_EnterFileSystemShared orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ExitFileSystemShared();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ExitFileSystemShared(orig_ExitFileSystemShared orig);
        /// <summary>
        /// Returns Zio.IFileSystemWatcher; the path is passed as a typed UPath.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Zio.IFileSystemWatcher orig_WatchImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Zio.IFileSystemWatcher hook_WatchImpl(orig_WatchImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        /// <summary>
        /// The two conversion delegate pairs are inverses: one returns string from UPath, the other
        /// returns UPath from string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ConvertPathToInternalImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ConvertPathToInternalImpl(orig_ConvertPathToInternalImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Zio.UPath orig_ConvertPathFromInternalImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, string innerPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Zio.UPath hook_ConvertPathFromInternalImpl(orig_ConvertPathFromInternalImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, string innerPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// No self, since the target is static; args is the RoR2.ConCommandArgs passed by the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CCSteamRemoteStorageListFiles(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CCSteamRemoteStorageListFiles(orig_CCSteamRemoteStorageListFiles orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Takes only self; the handler must call orig(self) for the constructor body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.SteamworksRemoteStorageFileSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRemoteStorageFileSystem self);
        /// <summary>
        /// Outer file-system delegates share one pattern: orig_X takes self and the method's own
        /// parameters, and hook_X takes orig_X first, then the same parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateDirectoryImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateDirectoryImpl(orig_CreateDirectoryImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DirectoryExistsImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DirectoryExistsImpl(orig_DirectoryExistsImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        /// <summary>
        /// srcPath precedes destPath in both move delegate pairs, matching the Type array order
        /// used by their events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MoveDirectoryImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveDirectoryImpl(orig_MoveDirectoryImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath);
        /// <summary>
        /// isRecursive is passed through as a plain bool; the handler may forward a different
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeleteDirectoryImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, bool isRecursive);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeleteDirectoryImpl(orig_DeleteDirectoryImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, bool isRecursive);
        /// <summary>
        /// overwrite is the last parameter, matching { UPath, UPath, bool } in the CopyFileImpl
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath, bool overwrite);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyFileImpl(orig_CopyFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath, bool overwrite);
        /// <summary>
        /// Three UPath parameters precede ignoreMetadataErrors; their order here is the only thing
        /// telling source, destination and backup apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReplaceFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath, global::Zio.UPath destBackupPath, bool ignoreMetadataErrors);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReplaceFileImpl(orig_ReplaceFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath, global::Zio.UPath destBackupPath, bool ignoreMetadataErrors);
        /// <summary>
        /// Returns long, matching the lookup's target rather than FileNode's int GetLength.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long orig_GetFileLengthImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate long hook_GetFileLengthImpl(orig_GetFileLengthImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_FileExistsImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_FileExistsImpl(orig_FileExistsImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_MoveFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveFileImpl(orig_MoveFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath srcPath, global::Zio.UPath destPath);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DeleteFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DeleteFileImpl(orig_DeleteFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        /// <summary>
        /// FileMode, FileAccess and FileShare come from System.IO and follow the path in this
        /// order; the returned Stream goes straight back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IO.Stream orig_OpenFileImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.IO.FileMode mode, global::System.IO.FileAccess access, global::System.IO.FileShare share);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IO.Stream hook_OpenFileImpl(orig_OpenFileImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.IO.FileMode mode, global::System.IO.FileAccess access, global::System.IO.FileShare share);
        /// <summary>
        /// The attribute delegates use System.IO.FileAttributes for both the getter's return and
        /// the setter's argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IO.FileAttributes orig_GetAttributesImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.IO.FileAttributes hook_GetAttributesImpl(orig_GetAttributesImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetAttributesImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.IO.FileAttributes attributes);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetAttributesImpl(orig_SetAttributesImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.IO.FileAttributes attributes);
        /// <summary>
        /// Each timestamp getter returns DateTime and each setter takes one; the six pairs differ
        /// only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.DateTime orig_GetCreationTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.DateTime hook_GetCreationTimeImpl(orig_GetCreationTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCreationTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.DateTime time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetCreationTimeImpl(orig_SetCreationTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.DateTime time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.DateTime orig_GetLastAccessTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.DateTime hook_GetLastAccessTimeImpl(orig_GetLastAccessTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        /// <summary>
        /// time is forwarded as given unless the handler changes it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetLastAccessTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.DateTime time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetLastAccessTimeImpl(orig_SetLastAccessTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.DateTime time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.DateTime orig_GetLastWriteTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::System.DateTime hook_GetLastWriteTimeImpl(orig_GetLastWriteTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path);
        /// <summary>
        /// Last of the setter pairs; like the others it takes self, a UPath and a DateTime and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetLastWriteTimeImpl(global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.DateTime time);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetLastWriteTimeImpl(orig_SetLastWriteTimeImpl orig, global::RoR2.SteamworksRemoteStorageFileSystem self, global::Zio.UPath path, global::System.DateTime time);
    }
}
