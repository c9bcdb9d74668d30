/// <summary>
/// The module's own state and the helpers its startup, exit and pool code call.
/// </summary>
internal unsafe partial class Module1
{
    /// <summary>
    /// Set while the native startup done by this module is to be undone on exit.
    /// </summary>
    internal static bool s_ownsNativeStartup;

    /// <summary>
    /// The number of slots of the module's exit list, whose begin (stored encoded) and end are
    /// __onexitbegin_m and __onexitend_m.
    /// </summary>
    internal static uint __exit_list_size_m;
    internal static delegate* <void>* __onexitbegin_m;
    internal static delegate* <void>* __onexitend_m;

    /// <summary>
    /// Whether the module was initialised for the default AppDomain (s_initializedDefaultDomain)
    /// and for another (s_initializedOtherDomain); the exit callback clears both.
    /// </summary>
    internal static bool s_initializedDefaultDomain;
    internal static bool s_initializedOtherDomain;

    /// <summary>
    /// The number of AppDomains that initialised the module.
    /// </summary>
    internal static int s_domainCount;

    /// <summary>
    /// Runs the startup steps in order; the module counts as initialised before its unload
    /// handler is registered.
    /// </summary>
    internal static void RunStartupSteps(global::CrtImplementationDetails.LanguageSupport* languageSupport)
    {
        InitializeDefaultAppDomainStep(languageSupport);
        s_initialized = 1;
        RegisterUninitializerStep(languageSupport);
    }

    /// <summary>
    /// The default AppDomain step.
    /// </summary>
    internal static void InitializeDefaultAppDomain()
    {
        s_defaultDomainFlag = true;
    }

    /// <summary>
    /// Undoes the startup once the last AppDomain using the module is gone.
    /// </summary>
    internal static void UndoStartup()
    {
        ResetDefaultDomainFlag();
        ResetInitialized();
    }

    /// <summary>
    /// The native startup, undone by the exit callback.
    /// </summary>
    internal static void InitializeNative()
    {
        __native_startup_state = __enative_startup_state.initialized;
        s_ownsNativeStartup = true;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsNativeInitialized()
    {
        return __native_startup_state == __enative_startup_state.initialized;
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsInDefaultDomain()
    {
        return global::System.AppDomain.CurrentDomain.IsDefaultAppDomain();
    }

    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsInOtherDomain()
    {
        return !IsInDefaultDomain();
    }

    /// <summary>
    /// Registered to run when the AppDomain exits: the module's exit callback.
    /// </summary>
    internal static void OnAppDomainExit()
    {
        ExitCallback(null);
    }

    /// <summary>
    /// Gives the site the virtual path as its object path.
    /// </summary>
    internal static void WithVirtualPath(CIIS7SiteBase* site, char* virtpath)
    {
        SetObjectPath((CIIS7BaseObject*)site, virtpath);
    }

    /// <summary>
    /// Nothing the managed half knows of is done with the pool name before the lookup.
    /// </summary>
    internal static void PreparePoolName(char* sPoolName)
    {
    }

    /// <summary>
    /// The server manager's pools are held by the native half: the managed half finds none.
    /// </summary>
    internal static CIIS7ApplicationPoolBase* FindApplicationPool(CIIS7ServerManagerBase* serverManager, char* sPoolName)
    {
        return null;
    }

    /// <summary>
    /// Releases a pool the smart pointer held: its memory.
    /// </summary>
    internal static void ReleaseApplicationPool(int pool)
    {
        FreeMemory((void*)pool);
    }
}
