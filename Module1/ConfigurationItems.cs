using System.Runtime.InteropServices;

// The items of the configuration sections the module marshals for its native half: each field is
// the section item's attribute of the same name, strings as wide C strings.

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public class HandlerMap
{
    public string name;
    public string path;
    public string verb;
    public string modules;
    public string scriptProcessor;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public class HttpError
{
    public int statusCode;
    public int subStatusCode;
    public string path;
    public string responseMode;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public class Restriction
{
    public string path;
    public int allowed;
    public string description;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public class Ftp7SessionInfo
{
    public string sessionId;
    public string userName;
    public string clientIp;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
public class FastCGIApplication
{
    public string fullPath;
    public string arguments;
    public int maxInstances;
}
