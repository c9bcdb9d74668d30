internal unsafe partial class Module1
{
    /// <summary>
    /// Kept at a fixed address by FixedAddressValueType, like every static field in this block, so
    /// native code can hold a pointer to it. DomainUnload uses it as a one-shot latch:
    /// Interlocked.Exchange sets it to 1 and the unload work runs only for the caller that saw 0.
    /// ResetUninitialized puts it back to 0, which lets a later unload run the work again.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int s_uninitialized;

    /// <summary>
    /// One of four stage progress values. In the code shown it is only written by
    /// ResetStageFourState, which sets it to NotStarted.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static global::CrtImplementationDetails.Progress.State s_stageFourState;

    /// <summary>
    /// Cleared by ResetDefaultDomainFlag. Nothing else in the code shown reads or writes it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool s_defaultDomainFlag;

    /// <summary>
    /// Set back to NotStarted by ResetStageTwoState.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static global::CrtImplementationDetails.Progress.State s_stageTwoState;

    /// <summary>
    /// DomainUnload does nothing while this is 0, so unload work is skipped for a module that never
    /// got past setup. ResetInitialized sets it back to 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int s_initialized;

    /// <summary>
    /// Set back to NotStarted by ResetStageOneState. Stage one through four each have their own
    /// field and their own reset method.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static global::CrtImplementationDetails.Progress.State s_stageOneState;

    /// <summary>
    /// Set back to NotStarted by ResetStageThreeState.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static global::CrtImplementationDetails.Progress.State s_stageThreeState;

    /// <summary>
    /// Capacity in slots of the per-domain exit list. _initatexit_app_domain sets it to 32,
    /// matching a 128-byte block of 4-byte function pointer slots.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static uint __exit_list_size_app_domain;

    /// <summary>
    /// Handle holder for the module. GetHandle shows the layout such a root uses: four bytes that
    /// are either zero, meaning no handle, or a GCHandle value.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static global::CrtImplementationDetails.HandleRoot s_handleRoot;

    /// <summary>
    /// Start of the per-domain exit list, stored in encoded form by _initatexit_app_domain. Pass it
    /// through _decode_pointer before treating it as an address.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate* <void>* __onexitbegin_app_domain;

    /// <summary>
    /// End of the filled part of the per-domain exit list. It starts equal to the begin pointer,
    /// and that equality is what marks the list as empty.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate* <void>* __onexitend_app_domain;

    /// <summary>
    /// ThisCall passes self as the hidden instance pointer, so self must point at storage large
    /// enough for the native string object. The call returns that same pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.NarrowString* NarrowStringCtor(global::std.NarrowString* self);

    /// <summary>
    /// Must be called exactly once for each string built through one of the Ctor imports, after
    /// which self no longer holds a usable string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void NarrowStringDtor(global::std.NarrowString* self);

    /// <summary>
    /// Replaces the contents of self with the null-terminated narrow text and returns self, so
    /// calls can be chained.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.NarrowString* NarrowStringAssign(global::std.NarrowString* self, sbyte* text);

    /// <summary>
    /// The returned pointer points into self's own buffer, so it is only valid until self is
    /// changed or destroyed.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern sbyte* NarrowStringCStr(global::std.NarrowString* self);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringCtor(global::std.WideString* self);

    /// <summary>
    /// Builds self from a null-terminated wide string. The text is read up to its first zero char.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringCtor(global::std.WideString* self, char* text);

    /// <summary>
    /// Copy constructor: self receives its own copy of other's characters, and other is left
    /// unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringCtor(global::std.WideString* self, global::std.WideString* other);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void WideStringDtor(global::std.WideString* self);

    /// <summary>
    /// Assignment from another wide string. CopyBaseObject uses this overload to copy the string
    /// member at offset 8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringAssign(global::std.WideString* self, global::std.WideString* other);

    /// <summary>
    /// Assignment from null-terminated wide text. SetObjectPath uses this overload to set the
    /// string member at offset 8.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringAssign(global::std.WideString* self, char* text);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern char* WideStringCStr(global::std.WideString* self);

    /// <summary>
    /// The length is counted in chars, not bytes, and leaves out the terminating zero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern uint WideStringLength(global::std.WideString* self);

    /// <summary>
    /// Converts wide text to multibyte text. maxCount limits the number of bytes written to
    /// destination, so destination must hold at least that many.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("libc", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern uint wcstombs(sbyte* destination, char* source, uint maxCount);

    /// <summary>
    /// The EntryPoint maps this managed name onto the libc function mktime. The broken-down time in
    /// _TM is turned into a 64-bit count.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("libc", EntryPoint = "mktime", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern long _mktime64(tm* _TM);

    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern void* OperatorNew(uint size);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.exception* ExceptionCtor(global::std.exception* self, global::std.exception* other);

    /// <summary>
    /// Uses StdCall, unlike the Cdecl imports from the same library. pExceptionObject must point at
    /// a fully built object that matches the type described by _ThrowInfo.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void _CxxThrowException(void* pExceptionObject, _s__ThrowInfo* _ThrowInfo);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void DeleteBlock(void* ptr);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void delete(void* ptr);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void ExceptionDtor(global::std.exception* self);

    /// <summary>
    /// Takes the address of a pointer to the message text, not the text pointer itself, so pass a
    /// sbyte** that points at a narrow string.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.exception* ExceptionCtor(global::std.exception* self, sbyte** _Message);

    /// <summary>
    /// Removes count chars starting at offset. The result is self, now shortened.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringErase(global::std.WideString* self, uint offset, uint count);

    /// <summary>
    /// Returns a pointer to the char at offset inside self's buffer. Writing through that pointer
    /// changes self in place.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern char* WideStringAt(global::std.WideString* self, uint offset);

    /// <summary>
    /// Searches self for _Right, starting at offset _Roff. The result is the offset of the first
    /// match.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern uint WideStringFind(global::std.WideString* self, global::std.WideString* _Right, uint _Roff);

    /// <summary>
    /// Replaces self with _Count chars of _Right taken from offset _Roff. For example, with _Right
    /// holding "abcdef", _Roff 2 and _Count 3 leave self as "cde".
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringAssignRange(global::std.WideString* self, global::std.WideString* _Right, uint _Roff, uint _Count);

    /// <summary>
    /// Cdecl with an explicit result pointer: the caller supplies the storage for left followed by
    /// right, and the return value is that same storage.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringConcat(global::std.WideString* result, global::std.WideString* left, global::std.WideString* right);

    /// <summary>
    /// Same as the other Concat overload, but left is a single char, marshalled as an unsigned
    /// 16-bit value so the native side gets one UTF-16 unit.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern global::std.WideString* WideStringConcat(global::std.WideString* result, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] char left, global::std.WideString* right);

    [global::System.Runtime.InteropServices.DllImportAttribute("libc", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void* malloc(uint size);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void __CxxUnregisterExceptionObject(void* exceptionObject, int caught);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int __CxxQueryExceptionSize();

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int __CxxDetectRethrow(void* exceptionPointers);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int __CxxRegisterExceptionObject(void* exceptionPointers, void* storage);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int __CxxExceptionFilter(void* exceptionPointers, void* type, int flags, void* storage);

    [global::System.Runtime.InteropServices.DllImportAttribute("libc", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void free(void* block);

    /// <summary>
    /// The native result is a one-byte bool, so it is marshalled as U1; a four-byte Win32 BOOL
    /// layout would be wrong here.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcp90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.ThisCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    public static extern bool WideStringEmpty(global::std.WideString* self);

    /// <summary>
    /// Used throughout this class to zero blocks from Marshal.AllocHGlobal, which hands back
    /// uninitialised memory.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("libc", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void* memset(void* destination, int value, uint count);

    /// <summary>
    /// Blocks the calling thread for the given number of milliseconds.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("kernel32.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.StdCall, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void Sleep(uint dwMilliseconds);

    /// <summary>
    /// Counts chars up to the first zero char. The count is in UTF-16 units, not bytes.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("libc", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern uint wcslen(char* _Str);

    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern void* _getFiberPtrId();

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void _amsg_exit(int errorNumber);

    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    public static extern void __security_init_cookie();

    /// <summary>
    /// Initialize calls this overload with the message stored in the LanguageSupport root and the
    /// exception that stopped setup.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcm90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void ThrowModuleLoadException(string message, global::System.Exception innerException);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcm90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void ThrowModuleLoadException(string message);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcm90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void HandleModuleFailure();

    /// <summary>
    /// Cleanup calls this when the cleanup itself fails. The load failure is passed as
    /// innerException and the cleanup failure as nestedException.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcm90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void ThrowNestedModuleLoadException(global::System.Exception innerException, global::System.Exception nestedException);

    /// <summary>
    /// RegisterUninitializerStep passes DomainUnload through this, so unload teardown is triggered
    /// through this registration.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcm90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void RegisterModuleUninitializer(global::System.EventHandler handler);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void _cexit();

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* exceptionPointers);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void terminate();

    /// <summary>
    /// A value produced here is not a usable address until it has been passed back through
    /// _decode_pointer; the exit list begin pointers in this class are stored this way.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void* _encode_pointer(void* pointer);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void* _decode_pointer(void* pointer);

    [global::System.Runtime.InteropServices.DllImportAttribute("msvcr90.dll", SetLastError = true, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, PreserveSig = true)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    public static extern void* _encoded_null();

    /// <summary>
    /// Copies the base members field by field instead of copying the whole block: the int at offset
    /// 4 is copied directly, the first four bytes of target are left as they were, and the string
    /// at offset 8 gets a proper string assignment so target owns its own buffer. Returns target so
    /// it can stand in for an assignment operator.
    /// </summary>
    internal static CIIS7BaseObject* CopyBaseObject(CIIS7BaseObject* target, CIIS7BaseObject* source)
    {
        *(int*)((byte*)target + 4) = *(int*)((byte*)source + 4);
        // A raw byte copy would leave both objects sharing one native buffer, and destroying one
        // would then spoil the other. WideStringAssign makes a separate copy.
        WideStringAssign((global::std.WideString*)((byte*)target + 8), (global::std.WideString*)((byte*)source + 8));
        return target;
    }

    /// <summary>
    /// Casts both pools to the base type and copies only what CopyBaseObject copies. It returns
    /// target so the caller can chain it like an assignment.
    /// </summary>
    internal static CIIS7ApplicationPoolBase* CopyApplicationPool(CIIS7ApplicationPoolBase* target, CIIS7ApplicationPoolBase* source)
    {
        CopyBaseObject((CIIS7BaseObject*)target, (CIIS7BaseObject*)source);
        return target;
    }

    internal static void SetApplicationPoolState(CIIS7ApplicationPoolBase* pool, int st)
    {
    }

    /// <summary>
    /// Builds the lock holder in place: the first four bytes of holder become a GCHandle that keeps
    /// value alive for as long as the handle exists.
    /// </summary>
    internal static AutoLockRoot* AutoLockRootCtor(AutoLockRoot* holder, Lock value)
    {
        LockRootCtor((LockRoot*)holder, value);
        return holder;
    }

    /// <summary>
    /// Disposes the held Lock, if there is one, and clears the handle's target. A second call finds
    /// a null target and does nothing more, so repeated destruction is harmless.
    /// </summary>
    internal static void AutoLockRootDtor(AutoLockRoot* holder)
    {
        global::System.IDisposable disposable = null;
        // The handle can already hold null after an earlier destruction, or if it was built with a
        // null value; in that case nothing is disposed.
        if (LockRootGet((LockRoot*)holder) != null)
        {
            disposable = (global::System.IDisposable)LockRootGet((LockRoot*)holder);
            disposable.Dispose();
            // Clearing the target, not freeing the handle, is what makes LockRootGet return null
            // next time and turns later calls into no-ops.
            LockRootAssign((LockRoot*)holder, null);
        }
    }

    /// <summary>
    /// Allocates a Normal GCHandle, which keeps value reachable from native memory, and stores the
    /// handle's integer form in the first four bytes of root. The slot layout matches what
    /// LockRootDtor, LockRootAssign and LockRootGet read back.
    /// </summary>
    internal static LockRoot* LockRootCtor(LockRoot* root, Lock value)
    {
        global::System.IntPtr handle = (global::System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(value);
        *(int*)root = handle.ToInt32();
        return root;
    }

    /// <summary>
    /// Frees the GCHandle and zeroes the slot. After this, LockRootAssign and LockRootGet on the
    /// same root would convert a zero IntPtr to a GCHandle, which throws InvalidOperationException,
    /// so this must be the last call on the root.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void LockRootDtor(LockRoot* root)
    {
        nint pointer = new global::System.IntPtr(*(int*)root);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(int*)root = 0;
    }

    /// <summary>
    /// Swaps the object the existing handle points to, without allocating a new handle. The slot
    /// value stays the same, so copies of the root's bytes see the new target too.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static LockRoot* LockRootAssign(LockRoot* root, Lock value)
    {
        nint pointer = new global::System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        handle.Target = value;
        return root;
    }

    /// <summary>
    /// Reads the handle back out of the slot and returns its target cast to Lock. A cleared target
    /// comes back as null, which AutoLockRootDtor checks for.
    /// </summary>
    internal static Lock LockRootGet(LockRoot* root)
    {
        nint pointer = new global::System.IntPtr(*(int*)root);
        System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        return (Lock)handle.Target;
    }

    /// <summary>
    /// Memory from AllocateMemory must be released with FreeMemory, that is malloc paired with
    /// free, and not with Marshal.FreeHGlobal, which the Marshal* methods below rely on instead.
    /// </summary>
    internal static void* AllocateMemory(uint nSize)
    {
        return malloc(nSize);
    }

    internal static void FreeMemory(void* @object)
    {
        free(@object);
    }

    /// <summary>
    /// Writes the path into the same string member at offset 8 that CopyBaseObject copies, making a
    /// native copy of the text up to its zero terminator.
    /// </summary>
    internal static void SetObjectPath(CIIS7BaseObject* target, char* sObjectPath)
    {
        WideStringAssign((global::std.WideString*)((byte*)target + 8), sObjectPath);
    }

    /// <summary>
    /// Copies the zero-terminated native text into a managed string before handing it to
    /// CInternalUtils.ConvertXmlDate, so the managed side never holds the native pointer.
    /// </summary>
    internal static long ConvertXmlDate(char* sDateTime)
    {
        return CInternalUtils.ConvertXmlDate(new string(sDateTime));
    }

    /// <summary>
    /// Only the base part is copied, through CopyBaseObject; target is returned for chaining.
    /// </summary>
    internal static CIIS7FtpBase* CopyFtp(CIIS7FtpBase* target, CIIS7FtpBase* source)
    {
        CopyBaseObject((CIIS7BaseObject*)target, (CIIS7BaseObject*)source);
        return target;
    }

    /// <summary>
    /// Same test as string.IsNullOrEmpty. The one-byte U1 return is what native callers expect for
    /// bool.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNullOrEmpty(string str)
    {
        return str == null || str.Length == 0;
    }

    /// <summary>
    /// Builds a native array from the section's child collection: a 12-byte header holding the name
    /// pointer at offset 0, the count at offset 4 and a pointer to the slot block at offset 8. Each
    /// slot points to its own HGlobal block holding one marshalled Ftp7SessionInfo. When section or
    /// its collection is null, or the collection is empty, the caller gets the zeroed header, with
    /// a count of 0 and a null name. The caller owns everything returned.
    /// </summary>
    internal static CArray* MarshalFtpSessions(Microsoft.Web.Administration.ConfigurationElement section, char* tName)
    {
        System.IntPtr header = System.Runtime.InteropServices.Marshal.AllocHGlobal(12);
        CArray* result = (CArray*)header.ToPointer();
        // The header is zeroed before any test, so every early return, including one for a null
        // section, hands back a well-formed empty array and not leftover bytes.
        memset(result, 0, 12u);
        bool completed = false;
        if (section != null)
        {
            Microsoft.Web.Administration.ConfigurationElementCollection collection = section.GetCollection();
            if (collection != null)
            {
                // Count is read once and fixes the size of the slot block. Any later change to the
                // collection does not resize it.
                int count = collection.Count;
                try
                {
                    // With a count of 0 no slot block is made and the name stays null, yet
                    // completed is still set, so the empty header is returned and not freed.
                    if (count > 0)
                    {
                        System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ConfigurationElement> enumerator = collection.GetEnumerator();
                        // A null enumerator is reported as an exception, which then triggers the
                        // cleanup in the finally block.
                        if (enumerator == null)
                        {
                            throw new global::System.Exception(string.Format("{0}: parent object {0} isn't a collection", new string(tName), collection));
                        }

                        // Four bytes per slot: a count of 3 gives a 12-byte block holding three
                        // item pointers.
                        System.IntPtr itemsBlock = System.Runtime.InteropServices.Marshal.AllocHGlobal(count * 4);
                        CFtp7SessionInfo** items = (CFtp7SessionInfo**)itemsBlock.ToPointer();
                        // The slots are zeroed before the loop, so any slot not reached stays
                        // null. That happens either on failure or when the enumerator yields fewer
                        // than count elements.
                        memset(items, 0, (uint)(count * 4));
                        *(int*)((byte*)result + 4) = count;
                        *(int*)((byte*)result + 8) = (int)items;
                        int index = 0;

                        // Stops at count even if the enumerator yields more, and stops early if it
                        // yields fewer. For example, count 5 with 3 elements leaves slots 3 and 4
                        // null while the header still says 5.
                        while (index < count && enumerator.MoveNext())
                        {
                            Ftp7SessionInfo info = new Ftp7SessionInfo();
                            CInternalUtils.FillIn(info, enumerator.Current);
                            // Each element gets a block sized by Marshal.SizeOf of the filled
                            // object. StructureToPtr is passed false because the block is new and
                            // holds nothing to release first.
                            System.IntPtr item = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf((object)info));
                            System.Runtime.InteropServices.Marshal.StructureToPtr((object)info, item, false);
                            items[index] = (CFtp7SessionInfo*)item.ToPointer();
                            index = index + 1;
                        }

                        *(int*)result = (int)CInternalUtils.MarshalToCharArray(new string(tName));
                    }

                    // Reached only after every allocation and the name step have succeeded. Any
                    // exception before this leaves completed false, and the finally block frees
                    // the partial result.
                    completed = true;
                }
                finally
                {
                    // The count and items pointer are in the header before the loop starts, so
                    // after a failure mid-loop HGlobalFreeArray reaches the item blocks already
                    // allocated; the slots not yet filled are null and skipped.
                    if (!completed && result != null)
                    {
                        CInternalUtils.HGlobalFreeArray(result);
                    }
                }
            }
        }

        // On failure this line is never reached, since the exception carries on after the finally
        // block frees the header. So a returned pointer is always either the full array or the
        // zeroed empty header.
        return result;
    }

    /// <summary>
    /// Managed counterpart of MarshalHandlerMaps: the same collection walk, but it fills HandlerMap
    /// objects into a list instead of native blocks. A null section, a null collection or an empty
    /// one all give an empty array, never null.
    /// </summary>
    internal static System.Array GetHandlerMaps(Microsoft.Web.Administration.ConfigurationElement section)
    {
        System.Collections.ArrayList list = new System.Collections.ArrayList();
        if (section != null)
        {
            Microsoft.Web.Administration.ConfigurationElementCollection collection = section.GetCollection();
            if (collection != null)
            {
                int count = collection.Count;
                if (count > 0)
                {
                    System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ConfigurationElement> enumerator = collection.GetEnumerator();
                    if (enumerator == null)
                    {
                        throw new global::System.Exception(string.Format("{0}: parent object {0} isn't a collection", typeof(HandlerMap), collection));
                    }

                    int index = 0;

                    // Same bounds as the native version: at most count elements, fewer if the
                    // enumerator runs out. No placeholder entries are added for missing ones.
                    while (index < count && enumerator.MoveNext())
                    {
                        HandlerMap map = new HandlerMap();
                        CInternalUtils.FillIn(map, enumerator.Current);
                        list.Add(map);
                        index = index + 1;
                    }
                }
            }
        }

        // ToArray with the element type returns a HandlerMap[] and not an object[], so callers can
        // cast the result straight to the typed array.
        return list.ToArray(typeof(HandlerMap));
    }

    /// <summary>
    /// Copies only the base members shared by every object, through CopyBaseObject, and returns
    /// target.
    /// </summary>
    internal static CIIS7SiteBase* CopySite(CIIS7SiteBase* target, CIIS7SiteBase* source)
    {
        CopyBaseObject((CIIS7BaseObject*)target, (CIIS7BaseObject*)source);
        return target;
    }

    /// <summary>
    /// Base members only, through CopyBaseObject; target is returned for chaining.
    /// </summary>
    internal static CIIS7ServerManagerBase* CopyServerManager(CIIS7ServerManagerBase* target, CIIS7ServerManagerBase* source)
    {
        CopyBaseObject((CIIS7BaseObject*)target, (CIIS7BaseObject*)source);
        return target;
    }

    internal static void SetSiteState(CIIS7SiteBase* site, int st)
    {
    }

    /// <summary>
    /// Path prefix test on whole segments: a slash is appended to both strings before comparing.
    /// For example, "/app/x" against "/app" compares "/app/x/" with "/app/", which is true, while
    /// "/application" against "/app" compares "/application/" with "/app/", which is false. Equal
    /// paths return true.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool StartsWith(string s1, string s2)
    {
        // string.Format turns a null argument into an empty string, so a null s1 or s2 becomes
        // "/". The one-argument string.StartsWith then compares using the current culture.
        s1 = string.Format("{0}/", s1);
        s2 = string.Format("{0}/", s2);
        return s1.StartsWith(s2);
    }

    /// <summary>
    /// Every exception from WithVirtualPath is swallowed, so a failure leaves the site as it was
    /// and tells the caller nothing.
    /// </summary>
    internal static void TryWithVirtualPath(CIIS7SiteBase* site, char* virtpath)
    {
        try
        {
            WithVirtualPath(site, virtpath);
        }
        catch (global::System.Exception)
        {
        }
    }

    /// <summary>
    /// Same structure and failure handling as MarshalFtpSessions, but each slot holds a marshalled
    /// HandlerMap. The header layout, the null slots for missing elements and the ownership by the
    /// caller are all the same.
    /// </summary>
    internal static CArray* MarshalHandlerMaps(Microsoft.Web.Administration.ConfigurationElement section, char* tName)
    {
        System.IntPtr header = System.Runtime.InteropServices.Marshal.AllocHGlobal(12);
        CArray* result = (CArray*)header.ToPointer();
        memset(result, 0, 12u);
        bool completed = false;
        if (section != null)
        {
            Microsoft.Web.Administration.ConfigurationElementCollection collection = section.GetCollection();
            if (collection != null)
            {
                int count = collection.Count;
                try
                {
                    if (count > 0)
                    {
                        System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ConfigurationElement> enumerator = collection.GetEnumerator();
                        if (enumerator == null)
                        {
                            throw new global::System.Exception(string.Format("{0}: parent object {0} isn't a collection", new string(tName), collection));
                        }

                        System.IntPtr itemsBlock = System.Runtime.InteropServices.Marshal.AllocHGlobal(count * 4);
                        CHandlerMap** items = (CHandlerMap**)itemsBlock.ToPointer();
                        memset(items, 0, (uint)(count * 4));
                        *(int*)((byte*)result + 4) = count;
                        *(int*)((byte*)result + 8) = (int)items;
                        int index = 0;

                        // Each HandlerMap is filled from its configuration element and then copied
                        // into its own HGlobal block, whose pointer goes into the matching slot.
                        while (index < count && enumerator.MoveNext())
                        {
                            HandlerMap map = new HandlerMap();
                            CInternalUtils.FillIn(map, enumerator.Current);
                            System.IntPtr item = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf((object)map));
                            System.Runtime.InteropServices.Marshal.StructureToPtr((object)map, item, false);
                            items[index] = (CHandlerMap*)item.ToPointer();
                            index = index + 1;
                        }

                        *(int*)result = (int)CInternalUtils.MarshalToCharArray(new string(tName));
                    }

                    completed = true;
                }
                finally
                {
                    if (!completed && result != null)
                    {
                        CInternalUtils.HGlobalFreeArray(result);
                    }
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Same structure as MarshalFtpSessions, but the slots point to marshalled HttpError values.
    /// Empty or missing input gives the zeroed 12-byte header.
    /// </summary>
    internal static CArray* MarshalHttpErrors(Microsoft.Web.Administration.ConfigurationElement section, char* tName)
    {
        System.IntPtr header = System.Runtime.InteropServices.Marshal.AllocHGlobal(12);
        CArray* result = (CArray*)header.ToPointer();
        memset(result, 0, 12u);
        bool completed = false;
        if (section != null)
        {
            Microsoft.Web.Administration.ConfigurationElementCollection collection = section.GetCollection();
            if (collection != null)
            {
                int count = collection.Count;
                try
                {
                    if (count > 0)
                    {
                        System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ConfigurationElement> enumerator = collection.GetEnumerator();
                        if (enumerator == null)
                        {
                            throw new global::System.Exception(string.Format("{0}: parent object {0} isn't a collection", new string(tName), collection));
                        }

                        // For example, 4 errors need a 16-byte slot block. The count is written
                        // into the header before the loop, so cleanup can reach the filled slots
                        // if the loop throws.
                        System.IntPtr itemsBlock = System.Runtime.InteropServices.Marshal.AllocHGlobal(count * 4);
                        CHttpError** items = (CHttpError**)itemsBlock.ToPointer();
                        memset(items, 0, (uint)(count * 4));
                        *(int*)((byte*)result + 4) = count;
                        *(int*)((byte*)result + 8) = (int)items;
                        int index = 0;

                        while (index < count && enumerator.MoveNext())
                        {
                            HttpError error = new HttpError();
                            CInternalUtils.FillIn(error, enumerator.Current);
                            System.IntPtr item = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf((object)error));
                            System.Runtime.InteropServices.Marshal.StructureToPtr((object)error, item, false);
                            items[index] = (CHttpError*)item.ToPointer();
                            index = index + 1;
                        }

                        *(int*)result = (int)CInternalUtils.MarshalToCharArray(new string(tName));
                    }

                    completed = true;
                }
                finally
                {
                    if (!completed && result != null)
                    {
                        CInternalUtils.HGlobalFreeArray(result);
                    }
                }
            }
        }

        return result;
    }

    /// <summary>
    /// The result depends only on the running runtime's major version. serverManager is not read,
    /// so any value, including null, gives the same answer.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsClr2OrLater(CIIS7ServerManagerBase* serverManager)
    {
        return global::System.Environment.Version.Major >= 2;
    }

    /// <summary>
    /// Delegates to the base destructor, which releases the held pool at most once.
    /// </summary>
    internal static void ApplicationPoolPtrDtor(ApplicationPoolPtr* pointer)
    {
        ApplicationPoolPtrBaseDtor((ApplicationPoolPtrBase*)pointer);
    }

    /// <summary>
    /// PreparePoolName is always called on the name before the lookup through FindApplicationPool,
    /// so it runs even when no pool is found.
    /// </summary>
    internal static CIIS7ApplicationPoolBase* GetApplicationPool(CIIS7ServerManagerBase* serverManager, char* sPoolName)
    {
        PreparePoolName(sPoolName);
        return FindApplicationPool(serverManager, sPoolName);
    }

    /// <summary>
    /// Starts holding pool. The base constructor takes care of releasing anything held before.
    /// </summary>
    internal static ApplicationPoolPtr* ApplicationPoolPtrCtor(ApplicationPoolPtr* pointer, CIIS7ApplicationPoolBase* pool)
    {
        ApplicationPoolPtrBaseCtor((ApplicationPoolPtrBase*)pointer, pool);
        return pointer;
    }

    /// <summary>
    /// Releasing through ApplicationPoolPtrBaseRelease zeroes the slot, so destroying a pointer
    /// that was already reset or released does nothing.
    /// </summary>
    internal static void ApplicationPoolPtrBaseDtor(ApplicationPoolPtrBase* pointer)
    {
        ApplicationPoolPtrBaseRelease(pointer);
    }

    /// <summary>
    /// The slot is zeroed before Reset runs because Reset releases whatever the slot holds. Without
    /// the zeroing, Reset would hand whatever bytes happened to be in the new storage to
    /// ReleaseApplicationPool.
    /// </summary>
    internal static ApplicationPoolPtrBase* ApplicationPoolPtrBaseCtor(ApplicationPoolPtrBase* pointer, CIIS7ApplicationPoolBase* pool)
    {
        *(int*)pointer = 0;
        ApplicationPoolPtrBaseReset(pointer, pool);
        return pointer;
    }

    /// <summary>
    /// Releases at most once: after ReleaseApplicationPool runs the slot is zeroed, so a repeated
    /// call or the destructor does nothing.
    /// </summary>
    internal static void ApplicationPoolPtrBaseRelease(ApplicationPoolPtrBase* pointer)
    {
        if (*(int*)pointer != 0)
        {
            ReleaseApplicationPool(*(int*)pointer);
            *(int*)pointer = 0;
        }
    }

    /// <summary>
    /// Releases the pool currently held, if any, and then stores the new one. Passing null leaves
    /// the pointer empty, and a later release then skips it.
    /// </summary>
    internal static void ApplicationPoolPtrBaseReset(ApplicationPoolPtrBase* pointer, CIIS7ApplicationPoolBase* pool)
    {
        ApplicationPoolPtrBaseRelease(pointer);
        *(int*)pointer = (int)pool;
    }

    /// <summary>
    /// Same structure as MarshalFtpSessions, with one marshalled Restriction per slot. A null name
    /// pointer in the result means either empty input or no elements.
    /// </summary>
    internal static CArray* MarshalRestrictions(Microsoft.Web.Administration.ConfigurationElement section, char* tName)
    {
        System.IntPtr header = System.Runtime.InteropServices.Marshal.AllocHGlobal(12);
        CArray* result = (CArray*)header.ToPointer();
        memset(result, 0, 12u);
        bool completed = false;
        if (section != null)
        {
            Microsoft.Web.Administration.ConfigurationElementCollection collection = section.GetCollection();
            if (collection != null)
            {
                int count = collection.Count;
                try
                {
                    if (count > 0)
                    {
                        System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ConfigurationElement> enumerator = collection.GetEnumerator();
                        if (enumerator == null)
                        {
                            throw new global::System.Exception(string.Format("{0}: parent object {0} isn't a collection", new string(tName), collection));
                        }

                        System.IntPtr itemsBlock = System.Runtime.InteropServices.Marshal.AllocHGlobal(count * 4);
                        CRestriction** items = (CRestriction**)itemsBlock.ToPointer();
                        memset(items, 0, (uint)(count * 4));
                        *(int*)((byte*)result + 4) = count;
                        *(int*)((byte*)result + 8) = (int)items;
                        int index = 0;

                        while (index < count && enumerator.MoveNext())
                        {
                            Restriction restriction = new Restriction();
                            CInternalUtils.FillIn(restriction, enumerator.Current);
                            System.IntPtr item = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf((object)restriction));
                            System.Runtime.InteropServices.Marshal.StructureToPtr((object)restriction, item, false);
                            items[index] = (CRestriction*)item.ToPointer();
                            index = index + 1;
                        }

                        *(int*)result = (int)CInternalUtils.MarshalToCharArray(new string(tName));
                    }

                    completed = true;
                }
                finally
                {
                    if (!completed && result != null)
                    {
                        CInternalUtils.HGlobalFreeArray(result);
                    }
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Managed version: returns a FastCGIApplication[] filled from the collection, or an empty
    /// typed array when section, collection or elements are missing.
    /// </summary>
    internal static System.Array GetFastCgiApplications(Microsoft.Web.Administration.ConfigurationElement section)
    {
        System.Collections.ArrayList list = new System.Collections.ArrayList();
        if (section != null)
        {
            Microsoft.Web.Administration.ConfigurationElementCollection collection = section.GetCollection();
            if (collection != null)
            {
                int count = collection.Count;
                if (count > 0)
                {
                    System.Collections.Generic.IEnumerator<Microsoft.Web.Administration.ConfigurationElement> enumerator = collection.GetEnumerator();
                    if (enumerator == null)
                    {
                        throw new global::System.Exception(string.Format("{0}: parent object {0} isn't a collection", typeof(FastCGIApplication), collection));
                    }

                    int index = 0;

                    while (index < count && enumerator.MoveNext())
                    {
                        FastCGIApplication application = new FastCGIApplication();
                        CInternalUtils.FillIn(application, enumerator.Current);
                        list.Add(application);
                        index = index + 1;
                    }
                }
            }
        }

        return list.ToArray(typeof(FastCGIApplication));
    }

    /// <summary>
    /// Unlike the section-based Marshal methods, this takes an ArrayList that is already filled and
    /// uses exactly arr.Count elements, so on success no slot is left null. The 12-byte header
    /// layout and the caller's ownership are the same.
    /// </summary>
    internal static CArray* MarshalFtpSites(System.Collections.ArrayList arr, char* tName)
    {
        System.IntPtr header = System.Runtime.InteropServices.Marshal.AllocHGlobal(12);
        CArray* result = (CArray*)header.ToPointer();
        memset(result, 0, 12u);
        bool completed = false;
        try
        {
            // Read inside the try block, so a null list throws here and the finally block frees
            // the zeroed header before the exception carries on.
            int count = arr.Count;
            if (count > 0)
            {
                System.IntPtr itemsBlock = System.Runtime.InteropServices.Marshal.AllocHGlobal(count * 4);
                CFtpSiteInfo** items = (CFtpSiteInfo**)itemsBlock.ToPointer();
                memset(items, 0, (uint)(count * 4));
                *(int*)((byte*)result + 4) = count;
                *(int*)((byte*)result + 8) = (int)items;

                // A for loop over exactly count indices: there is no enumerator, so no early stop
                // and no trailing null slots.
                for (int index = 0; index < count; index = index + 1)
                {
                    // Each element is sized on its own, so elements of different sizes get blocks
                    // of different sizes. An element that StructureToPtr cannot marshal throws,
                    // and the finally block frees the slots built so far.
                    System.IntPtr item = System.Runtime.InteropServices.Marshal.AllocHGlobal(System.Runtime.InteropServices.Marshal.SizeOf(arr[index]));
                    System.Runtime.InteropServices.Marshal.StructureToPtr(arr[index], item, false);
                    items[index] = (CFtpSiteInfo*)item.ToPointer();
                }

                *(int*)result = (int)CInternalUtils.MarshalToCharArray(new string(tName));
            }

            completed = true;
        }
        finally
        {
            if (!completed && result != null)
            {
                CInternalUtils.HGlobalFreeArray(result);
            }
        }

        return result;
    }

    /// <summary>
    /// Decides from the two reason values whether setup may run, with uint.MaxValue meaning a value
    /// was never set. If the dllmain reason is unset, the answer is true. If the vcclrit reason is
    /// set, the answer is true. Otherwise it is true only for dllmain reasons other than 0 and 1.
    /// For example, a dllmain reason of 1 with an unset vcclrit reason gives false, and 3 gives
    /// true.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool CanInitialize()
    {
        bool hasDllMainReason = __native_dllmain_reason != uint.MaxValue;
        if (!hasDllMainReason)
        {
            return true;
        }

        bool hasVcclritReason = __native_vcclrit_reason != uint.MaxValue;
        if (hasVcclritReason)
        {
            return true;
        }

        // Reached only when the dllmain reason is set and the vcclrit reason is not; values 0 and
        // 1 are the ones that block setup.
        return __native_dllmain_reason != 1u && __native_dllmain_reason != 0u;
    }

    internal static int KeepAliveCallback(void* cookie)
    {
        System.GC.KeepAlive(global::System.Int32.MaxValue);
        return 0;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ShouldInitialize()
    {
        // && binds tighter than ||, so the uninitialised-startup test applies only to the
        // IsInOtherDomain branch and not to the IsInDefaultDomain branch.
        return IsInDefaultDomain() && !s_initializedDefaultDomain || IsInOtherDomain() && !s_initializedOtherDomain && __native_startup_state == __enative_startup_state.uninitialized;
    }

    /// <summary>
    /// The Reset methods each write one field back to its starting value: 0, false or NotStarted.
    /// They take no locks, so they are meant for callers that are not racing with DomainUnload.
    /// </summary>
    internal static void ResetInitialized()
    {
        s_initialized = 0;
    }

    internal static void ResetUninitialized()
    {
        s_uninitialized = 0;
    }

    internal static void ResetDefaultDomainFlag()
    {
        s_defaultDomainFlag = false;
    }

    internal static void ResetStageOneState()
    {
        s_stageOneState = global::CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void ResetStageTwoState()
    {
        s_stageTwoState = global::CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void ResetStageThreeState()
    {
        s_stageThreeState = global::CrtImplementationDetails.Progress.State.NotStarted;
    }

    internal static void ResetStageFourState()
    {
        s_stageFourState = global::CrtImplementationDetails.Progress.State.NotStarted;
    }

    /// <summary>
    /// The message is stored before the step runs, so if InitializeDefaultAppDomain throws, the
    /// load failure reports this step's message.
    /// </summary>
    internal static void InitializeDefaultAppDomainStep(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        MessageRootAssign((MessageRoot*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        InitializeDefaultAppDomain();
    }

    /// <summary>
    /// As with the default appdomain step, the failure message is stored first, so an error during
    /// registration is reported with this step's text.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void RegisterUninitializerStep(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        MessageRootAssign((MessageRoot*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
        // After registration, DomainUnload is the handler that performs teardown when the module's
        // unload events fire.
        RegisterModuleUninitializer(new global::System.EventHandler(DomainUnload));
    }

    /// <summary>
    /// Thin wrapper so that DomainUnload and Cleanup run the same app exit sequence.
    /// </summary>
    internal static void RunAppExitCallbacks()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// The full _cexit and the reset of the startup state happen only while s_ownsNativeStartup is
    /// set. s_ownsNativeStartup is then cleared, so a second exit does not repeat them.
    /// </summary>
    internal static int ExitCallback(void* cookie)
    {
        _exit_callback();
        s_initializedDefaultDomain = false;
        if (s_ownsNativeStartup)
        {
            _cexit();
            __native_startup_state = __enative_startup_state.uninitialized;
            s_ownsNativeStartup = false;
        }

        // With both flags false and, when this module owned the native startup, the startup state
        // back at uninitialized, ShouldInitialize becomes true again in either kind of domain.
        s_initializedOtherDomain = false;
        return 0;
    }

    /// <summary>
    /// PrePrepareMethod and the reliability contract let this handler run during unload without
    /// first having to be compiled or prepared, and it runs the teardown sequence only once per
    /// latch cycle.
    /// </summary>
    [global::System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
    [global::System.Runtime.ConstrainedExecution.PrePrepareMethodAttribute()]
    internal static void DomainUnload(object source, global::System.EventArgs arguments)
    {
        // The s_initialized test comes first, so an uninitialised module never takes the latch.
        // The Exchange then lets exactly one caller through even if unload is signalled more than
        // once.
        if (s_initialized != 0 && System.Threading.Interlocked.Exchange(ref s_uninitialized, 1) == 0)
        {
            // The reference count is decremented before the app exit callbacks run; only the
            // caller that takes it to zero goes on to UndoStartup.
            bool lastReference = System.Threading.Interlocked.Decrement(ref s_domainCount) == 0;
            RunAppExitCallbacks();
            if (lastReference)
            {
                UndoStartup();
            }
        }
    }

    /// <summary>
    /// Undoes a partly finished Initialize. Any failure during this undo is reported as a nested
    /// module load exception that keeps the original load failure.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void Cleanup(global::CrtImplementationDetails.LanguageSupport* languageSupport, global::System.Exception innerException)
    {
        try
        {
            // Must mirror the increment in Initialize exactly, or the count drifts and UndoStartup
            // runs either never or too early.
            bool lastReference = System.Threading.Interlocked.Decrement(ref s_domainCount) == 0;
            RunAppExitCallbacks();
            if (lastReference)
            {
                UndoStartup();
            }
        }
        catch (global::System.Exception exception)
        {
            // The load failure is passed as the inner exception and the cleanup failure as the
            // nested one, so neither is lost.
            ThrowNestedModuleLoadException(innerException, exception);
        }
        catch
        {
            // This catch handles thrown objects that are not System.Exception, so no nested
            // exception object is available.
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    /// <summary>
    /// Runs the module setup with a reference count on s_domainCount. The counted flag records
    /// whether the increment happened, and Cleanup runs only in that case, so a failure before the
    /// increment does not decrement. Any failure ends in ThrowModuleLoadException, with the most
    /// recent message stored in the LanguageSupport root.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.ConstrainedExecution.ReliabilityContractAttribute(global::System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, global::System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void Initialize(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        bool counted = false;
        global::System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            // A general default message. Step methods such as InitializeDefaultAppDomainStep
            // overwrite it before their own work, so the message reported names the last step that
            // started.
            MessageRootAssign((MessageRoot*)languageSupport, "The C++ module failed to load.\n");
            // Code in the finally block of a constrained region is not cut short by a thread
            // abort, so the increment and the counted flag are always set together.
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref s_domainCount);
                counted = true;
            }

            // If this throws after the increment, counted is true and Cleanup gives back the
            // reference before the load exception is raised.
            RunStartupSteps(languageSupport);
        }
        catch (global::System.Exception exception)
        {
            // For example, if MessageRootAssign at the top throws, counted is still false, Cleanup
            // is skipped and s_domainCount stays as it was.
            if (counted)
            {
                Cleanup(languageSupport, exception);
            }

            // Cleanup may itself throw a nested load exception, and then this line is never
            // reached. Otherwise the load failure is raised with the stored step message.
            ThrowModuleLoadException(MessageRootGet((MessageRoot*)languageSupport), exception);
        }
        catch
        {
            if (counted)
            {
                Cleanup(languageSupport, null);
            }

            ThrowModuleLoadException(MessageRootGet((MessageRoot*)languageSupport), null);
        }
    }

    /// <summary>
    /// The MessageRoot sits at the very start of LanguageSupport, which is why the pointer can be
    /// cast directly. This constructor has to run before Initialize, since MessageRootAssign reads
    /// the handle it creates.
    /// </summary>
    internal static global::CrtImplementationDetails.LanguageSupport* LanguageSupportCtor(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        MessageRootCtor((MessageRoot*)languageSupport);
        return languageSupport;
    }

    internal static void LanguageSupportDtor(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        MessageRootDtor((MessageRoot*)languageSupport);
    }

    /// <summary>
    /// Allocates a Normal GCHandle with a null target and stores it in the first four bytes of
    /// root. MessageRootAssign can then set the message later without allocating again, and
    /// MessageRootGet before any assignment returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static MessageRoot* MessageRootCtor(MessageRoot* root)
    {
        global::System.IntPtr handle = (global::System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(int*)root = handle.ToInt32();
        return root;
    }

    /// <summary>
    /// Frees the message handle and zeroes the slot. Any later Assign or Get on this root would
    /// convert a zero IntPtr to a GCHandle and throw, so this is the last call on the root.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static void MessageRootDtor(MessageRoot* root)
    {
        nint pointer = new global::System.IntPtr(*(int*)root);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(int*)root = 0;
    }

    /// <summary>
    /// Replaces the handle's target with the new message. The earlier message becomes unreachable
    /// through this root, so only the latest one can be reported.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static MessageRoot* MessageRootAssign(MessageRoot* root, string message)
    {
        nint pointer = new global::System.IntPtr(*(int*)root);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        handle.Target = message;
        return root;
    }

    /// <summary>
    /// Returns the last message assigned, or null if nothing was assigned after the constructor.
    /// </summary>
    internal static string MessageRootGet(MessageRoot* root)
    {
        nint pointer = new global::System.IntPtr(*(int*)root);
        global::System.Runtime.InteropServices.GCHandle handle = (global::System.Runtime.InteropServices.GCHandle)pointer;
        return (string)handle.Target;
    }

    /// <summary>
    /// Passes the address of OnAppDomainExit as an unmanaged function pointer, so it is recorded
    /// through _atexit_m_appdomain for the per-domain exit.
    /// </summary>
    internal static void RegisterAppDomainExit()
    {
        _atexit_m_appdomain((delegate* <void>)(&OnAppDomainExit));
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool EnsureInitialized()
    {
        // Calls InitializeNative only when IsNativeInitialized reports not yet done, then asks
        // IsNativeInitialized again. The result reflects the state after the attempt, not whether
        // InitializeNative succeeded.
        if (!IsNativeInitialized())
        {
            InitializeNative();
        }

        return IsNativeInitialized();
    }

    /// <summary>
    /// The 128-byte block holds 32 slots of four bytes each, which is the 32 stored in
    /// __exit_list_size_m. The begin and end pointers start equal, meaning the list is empty, and
    /// the begin pointer is stored encoded.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static int _initatexit_m()
    {
        int result = 0;
        if (EnsureInitialized())
        {
            // AllocHGlobal throws OutOfMemoryException instead of returning null, so reaching the
            // next line always means a real block exists.
            System.IntPtr block = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            __onexitbegin_m = (delegate* <void>*)_encode_pointer(block.ToPointer());
            __onexitend_m = __onexitbegin_m;
            __exit_list_size_m = 32;
            result = 1;
        }

        return result;
    }

    /// <summary>
    /// Sets up the per-domain exit list in the same way as _initatexit_m: 128 bytes, which is 32
    /// four-byte slots, with an encoded begin pointer and the end pointer equal to begin so the
    /// list starts empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static int _initatexit_app_domain()
    {
        if (EnsureInitialized())
        {
            System.IntPtr block = System.Runtime.InteropServices.Marshal.AllocHGlobal(128);
            __onexitbegin_app_domain = (delegate* <void>*)_encode_pointer(block.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32;
        }

        return 1;
    }

    /// <summary>
    /// Reads the first four bytes of root as an unsigned handle value. Zero gives null; any other
    /// value is turned back into a GCHandle and returned boxed, so callers must test for null
    /// before unboxing. For example, a stored 0 returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static global::System.ValueType GetHandle(global::CrtImplementationDetails.HandleRoot* root)
    {
        uint handleValue = (uint)(*(int*)root);
        if (handleValue != 0u)
        {
            nint pointer = new global::System.IntPtr(handleValue);
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(pointer);
        }

        return null;
    }

    /// <summary>
    /// Takes the handle of the module that defines ThisModule, so tokens resolved against it come
    /// from this module's own metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static global::System.ModuleHandle GetThisModuleHandle()
    {
        return typeof(global::CrtImplementationDetails.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// The incoming pointer is not an address: its value is cast to int and resolved as a method
    /// token in this module. The method's function pointer is then returned, so the token must name
    /// a method defined here.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    internal static delegate* <void*> ResolveMethodPointer(delegate* <void*> methodToken)
    {
        global::System.IntPtr functionPointer;
        global::System.RuntimeMethodHandle methodHandle;
        global::System.ModuleHandle moduleHandle = GetThisModuleHandle();
        methodHandle = moduleHandle.ResolveMethodHandle((int)methodToken);
        functionPointer = methodHandle.GetFunctionPointer();
        return (delegate* <void*>)functionPointer.ToPointer();
    }
}
