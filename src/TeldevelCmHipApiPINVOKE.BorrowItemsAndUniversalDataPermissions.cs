/*
 * Routes calls on several kinds of native objects to the matching entry in one of four
 * platform-specific classes, chosen by the shared mOsType field. The objects are borrow items and
 * their tables, universal-data password-reference lists, permissions, user permission sets,
 * security options, and product item option tables. Each method reads mOsType, forwards its
 * arguments unchanged to the Win32, Win64, Linux or MacOSX class, and returns that class's result
 * as is. No method here keeps state of its own, and mOsType must hold one of those four values
 * before any call, or a NotSupportedException is thrown. Methods returning IntPtr hand back raw
 * native addresses for callers to wrap.
 */
namespace com.teldevel.cm.HipApi {


internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes the borrow item handle to the platform entry and returns the IntPtr it gives back for
  /// the server id. No conversion or null check happens at this layer, so a zero pointer from the
  /// entry reaches the caller unchanged.
  /// </summary>
  public static global::System.IntPtr BorrowItem_ServerId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // Every case returns directly, so each invocation calls exactly one platform class. Supporting
    // another platform means adding a case to this switch and to every other switch in the class,
    // because none of them share a dispatch helper.
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowItem_ServerId(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowItem_ServerId(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowItem_ServerId(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_ServerId(jarg1);
    }
    // Reached only when mOsType matches none of the four cases, for example an OsType value with
    // no case here. The native call is then never made, and the caller gets an exception instead
    // of a default value.
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the platform entry's int unchanged. This layer neither validates nor maps the number,
  /// so any interpretation of the class type belongs to the caller.
  /// </summary>
  public static int BorrowItemTable_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowItemTable_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowItemTable_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemTable_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards the release request for a borrow item table. Because the argument is a HandleRef, its
  /// managed wrapper stays reachable until the call returns. The handle is passed as is and not
  /// cleared here, so resetting the wrapper's pointer afterwards is up to the caller.
  /// </summary>
  public static void delete_BorrowItemTable(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      // Each void case ends with return, so a successful dispatch never falls through to the throw
      // below.
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_BorrowItemTable(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_BorrowItemTable(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_BorrowItemTable(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowItemTable(jarg1); return;
    }
    // An unmatched mOsType throws here rather than silently skipping the release. The caller
    // therefore learns that no native release happened.
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The index jarg2 is passed without any bounds check. Whatever the platform entry does for a
  /// negative or too-large index is what the caller sees. The returned IntPtr is the entry's result
  /// with nothing copied on the managed side.
  /// </summary>
  public static global::System.IntPtr BorrowItemTable_At(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowItemTable_At(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_At(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowItemTable_At(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemTable_At(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the platform entry's bool as is. IsEmpty, IsFull and Size are forwarded separately, so
  /// this layer derives none of them from the others.
  /// </summary>
  public static bool BorrowItemTable_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowItemTable_IsEmpty(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_IsEmpty(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowItemTable_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemTable_IsEmpty(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwarded without interpretation. No capacity value is exposed in this class, so a caller can
  /// only learn from this flag whether the borrow item table is full.
  /// </summary>
  public static bool BorrowItemTable_IsFull(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowItemTable_IsFull(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_IsFull(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowItemTable_IsFull(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemTable_IsFull(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the element count as an int straight from the platform entry. For example, a table
  /// reporting 3 would accept indices 0 to 2 in BorrowItemTable_At if the native side is
  /// zero-based. That indexing rule is not enforced anywhere in this class.
  /// </summary>
  public static int BorrowItemTable_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowItemTable_Size(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_Size(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowItemTable_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemTable_Size(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Same pass-through pattern as the other GetClassType methods, here for a password-reference
  /// list handle. The int result is returned unchanged.
  /// </summary>
  public static int UniversalDataPasswordRefList_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordRefList_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordRefList_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordRefList_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordRefList_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards the release of a password-reference list. As with every delete_ method here, the
  /// HandleRef only keeps the wrapper alive for the duration of the call. It does not null the
  /// handle.
  /// </summary>
  public static void delete_UniversalDataPasswordRefList(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPasswordRefList(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPasswordRefList(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPasswordRefList(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPasswordRefList(jarg1); return;
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Unlike BorrowItemTable_At, this returns an int element directly instead of a pointer, so no
  /// native address escapes to the caller. jarg2 is not range-checked at this layer.
  /// </summary>
  public static int UniversalDataPasswordRefList_At(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordRefList_At(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordRefList_At(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordRefList_At(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordRefList_At(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Asks the platform entry whether the list holds the int value jarg2 and returns its answer. No
  /// managed-side search or caching is done, so every call crosses into native code.
  /// </summary>
  public static bool UniversalDataPasswordRefList_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordRefList_Contains(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordRefList_Contains(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordRefList_Contains(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordRefList_Contains(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the platform entry's emptiness flag unchanged. Callers can use it instead of comparing
  /// UniversalDataPasswordRefList_Size with zero, though both answers come from the native side.
  /// </summary>
  public static bool UniversalDataPasswordRefList_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordRefList_IsEmpty(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordRefList_IsEmpty(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordRefList_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordRefList_IsEmpty(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Element count of the password-reference list, returned as is. It pairs with
  /// UniversalDataPasswordRefList_At for index loops.
  /// </summary>
  public static int UniversalDataPasswordRefList_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordRefList_Size(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordRefList_Size(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordRefList_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordRefList_Size(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type query for a permission handle. The result passes through unmapped, like the other
  /// GetClassType methods.
  /// </summary>
  public static int UniversalDataPermission_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPermission_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPermission_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPermission_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPermission_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards the release of a permission object to the selected platform class. An unknown mOsType
  /// throws before any native code runs.
  /// </summary>
  public static void delete_UniversalDataPermission(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPermission(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPermission(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPermission(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPermission(jarg1); return;
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns a raw pointer to the permission's password references. The caller must wrap it, for
  /// example as a password-reference list that UniversalDataPasswordRefList_Size and _At can query.
  /// Nothing here ties the lifetime of that pointer to the permission handle.
  /// </summary>
  public static global::System.IntPtr UniversalDataPermission_PasswordReferences(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPermission_PasswordReferences(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPermission_PasswordReferences(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPermission_PasswordReferences(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPermission_PasswordReferences(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the permission value as an int straight from the platform entry. No range or flag
  /// interpretation is applied here.
  /// </summary>
  public static int UniversalDataPermission_PermissionValue(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPermission_PermissionValue(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPermission_PermissionValue(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPermission_PermissionValue(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPermission_PermissionValue(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type query for a user permission set handle, forwarded and returned unchanged.
  /// </summary>
  public static int UniversalDataUserPermissionSet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionSet_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionSet_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionSet_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionSet_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Releases a user permission set through the platform class. Like the other void dispatchers, it
  /// returns right after the forwarded call.
  /// </summary>
  public static void delete_UniversalDataUserPermissionSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataUserPermissionSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataUserPermissionSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_UniversalDataUserPermissionSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataUserPermissionSet(jarg1); return;
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns a raw pointer for the set's read permission. Read, Write and Use each make a separate
  /// native call, so asking for all three costs three crossings.
  /// </summary>
  public static global::System.IntPtr UniversalDataUserPermissionSet_Read(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionSet_Read(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionSet_Read(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionSet_Read(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionSet_Read(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Same shape as UniversalDataUserPermissionSet_Read, but for the write permission. The IntPtr is
  /// passed back unwrapped.
  /// </summary>
  public static global::System.IntPtr UniversalDataUserPermissionSet_Write(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionSet_Write(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionSet_Write(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionSet_Write(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionSet_Write(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Same shape as Read and Write, for the use permission. A zero result, if the entry returns one,
  /// is not turned into an error here.
  /// </summary>
  public static global::System.IntPtr UniversalDataUserPermissionSet_Use(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionSet_Use(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionSet_Use(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionSet_Use(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionSet_Use(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type query for a security options handle, passed through without checks.
  /// </summary>
  public static int UniversalDataSecurityOptions_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptions_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptions_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptions_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptions_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards the release of a security options object. The HandleRef keeps the wrapper reachable
  /// only until this call completes.
  /// </summary>
  public static void delete_UniversalDataSecurityOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataSecurityOptions(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataSecurityOptions(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_UniversalDataSecurityOptions(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataSecurityOptions(jarg1); return;
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The only method in this class returning uint. The protection options come back as an unsigned
  /// value, so callers should keep them unsigned rather than cast them to int. A cast would turn
  /// values with the top bit set into negatives.
  /// </summary>
  public static uint UniversalDataSecurityOptions_ProtectionOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptions_ProtectionOptions(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptions_ProtectionOptions(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptions_ProtectionOptions(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptions_ProtectionOptions(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns a raw pointer to the user permission set of these security options. It can be wrapped
  /// and queried with the UniversalDataUserPermissionSet methods above.
  /// </summary>
  public static global::System.IntPtr UniversalDataSecurityOptions_UserPermissions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptions_UserPermissions(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptions_UserPermissions(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptions_UserPermissions(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptions_UserPermissions(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type query for a product item option table handle, returned unchanged.
  /// </summary>
  public static int ProductItemOptionTable_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards the release of a product item option table to the platform class selected by mOsType.
  /// </summary>
  public static void delete_ProductItemOptionTable(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_ProductItemOptionTable(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_ProductItemOptionTable(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_ProductItemOptionTable(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_ProductItemOptionTable(jarg1); return;
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The suffixes __SWIG_0 and __SWIG_1 keep apart two overloads of At with different parameter
  /// lists. This one takes a single int index, and its result pointer is returned unchecked.
  /// </summary>
  public static global::System.IntPtr ProductItemOptionTable_At__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_At__SWIG_0(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_At__SWIG_0(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_At__SWIG_0(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_At__SWIG_0(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Second At overload, taking two ints, jarg2 and jarg3. Both are forwarded in that order, so
  /// swapping them at a call site would silently change what the platform entry receives.
  /// </summary>
  public static global::System.IntPtr ProductItemOptionTable_At__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Unlike the Size methods of the other tables, this count takes an extra int argument, jarg2.
  /// The result therefore depends on that argument and is not a single table-wide total. The count
  /// is returned as is.
  /// </summary>
  public static int ProductItemOptionTable_Count(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_Count(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_Count(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_Count(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_Count(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Find overload taking an int and a byte. The byte is forwarded unchanged, so callers passing
  /// larger integers must narrow them first, and the C# cast rules apply to any value above 255.
  /// </summary>
  public static global::System.IntPtr ProductItemOptionTable_Find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_Find__SWIG_0(jarg1, jarg2, jarg3);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Find overload with only the int argument. Whatever the platform entry returns, including a
  /// zero pointer when nothing is found, reaches the caller unconverted.
  /// </summary>
  public static global::System.IntPtr ProductItemOptionTable_Find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_Find__SWIG_1(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Emptiness check for a product item option table, returned straight from the platform entry.
  /// Like every method in this class, it throws NotSupportedException if mOsType matches no case.
  /// </summary>
  public static bool ProductItemOptionTable_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_IsEmpty(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_IsEmpty(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_IsEmpty(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

}

}
