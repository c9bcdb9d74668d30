/// <summary>
/// The module's own state and the helpers its startup, exit and pool code call.
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// Set while the native startup done by this module is to be undone on exit.
    /// </summary>
    internal static bool ff;

    /// <summary>
    /// The number of slots of the module's exit list, whose begin (stored encoded) and end are fm
    /// and fn.
    /// </summary>
    internal static uint fl;
    internal static delegate* <void>* fm;
    internal static delegate* <void>* fn;

    /// <summary>
    /// Whether the module was initialised for the default AppDomain (ez) and for another (fb); the
    /// exit callback clears both.
    /// </summary>
    internal static bool ez;
    internal static bool fb;

    /// <summary>
    /// The number of AppDomains that initialised the module.
    /// </summary>
    internal static int fc;

    /// <summary>
    /// Runs the startup steps in order; the module counts as initialised before its unload
    /// handler is registered.
    /// </summary>
    internal static void me(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        InitializeDefaultAppDomainStep(languageSupport);
        s_initialized = 1;
        RegisterUninitializerStep(languageSupport);
    }

    /// <summary>
    /// The default AppDomain step.
    /// </summary>
    internal static void lq()
    {
        s_defaultDomainFlag = true;
    }

    /// <summary>
    /// Undoes the startup once the last AppDomain using the module is gone.
    /// </summary>
    internal static void mh()
    {
        ResetDefaultDomainFlag();
        ResetInitialized();
    }

    /// <summary>
    /// The native startup, undone by the exit callback.
    /// </summary>
    internal static void ms()
    {
        __native_startup_state = __enative_startup_state.initialized;
        ff = true;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool mt()
    {
        return __native_startup_state == __enative_startup_state.initialized;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool ln()
    {
        return global::System.AppDomain.CurrentDomain.IsDefaultAppDomain();
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool lo()
    {
        return !ln();
    }

    /// <summary>
    /// Registered to run when the AppDomain exits: the module's exit callback.
    /// </summary>
    internal static void mv()
    {
        ExitCallback(null);
    }

    /// <summary>
    /// Gives the site the virtual path as its object path.
    /// </summary>
    internal static void jw(CIIS7SiteBase* site, char* virtpath)
    {
        SetObjectPath((CIIS7BaseObject*)site, virtpath);
    }

    /// <summary>
    /// Nothing the managed half knows of is done with the pool name before the lookup.
    /// </summary>
    internal static void fy(char* sPoolName)
    {
    }

    /// <summary>
    /// The server manager's pools are held by the native half: the managed half finds none.
    /// </summary>
    internal static CIIS7ApplicationPoolBase* ko(CIIS7ServerManagerBase* serverManager, char* sPoolName)
    {
        return null;
    }

    /// <summary>
    /// Releases a pool the smart pointer held: its memory.
    /// </summary>
    internal static void lh(int pool)
    {
        FreeMemory((void*)pool);
    }
}
